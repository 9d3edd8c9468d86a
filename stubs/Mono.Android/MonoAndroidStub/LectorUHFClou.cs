// Sustituto del dispositivo: el lado Java del SDK del lector UHF de la pistola Clou (com/pda/rfid/uhf/UHF, la instancia
// que da UHFReader.getUHFInstance, y com/pda/rfid/EPCModel). Un lector simulado: OpenConnect guarda el listener
// (IAsynchronousMessage), SetPower guarda la potencia ("antena,potencia") y responde el "0" de éxito del SDK, Read_EPC lee en un hilo propio y, mientras lee,
// entrega una y otra vez cada etiqueta del campo (Dispositivo.TagsEnCampo) al OutPutEPC del listener; Stop y
// CloseConnect lo paran. Nada más del SDK se simula.
using System.Threading;

namespace MonoAndroidStub
{
	public partial class LectorUHFClou : ClaseJava
	{
		const string Exito = "0";
		readonly ObjetoJava instancia;
		object listener;
		Thread lectura;
		volatile bool leyendo;

		public LectorUHFClou () : base ("com/pda/rfid/uhf/UHF")
		{
			instancia = new ObjetoJava (this);
			Jvm.Registrar (new ClaseJava ("com/pda/rfid/uhf/UHFReader")
				.Metodo ("getUHFInstance", "()Lcom/pda/rfid/uhf/UHF;", (este, a) => instancia));
			Jvm.Registrar (new ClaseJava ("com/pda/rfid/EPCModel"));

			Metodo ("OpenConnect", "(ZLcom/pda/rfid/IAsynchronousMessage;)Z", (este, a) => Conectar (a [1]));
			Metodo ("OpenConnect", "(Lcom/pda/rfid/IAsynchronousMessage;)Z", (este, a) => Conectar (a [0]));
			Metodo ("SetPower", "(Ljava/lang/String;)Ljava/lang/String;", (este, a) => {
				este ["potencia"] = a [0];
				return Exito;
			});
			Metodo ("Read_EPC", "(Ljava/lang/String;)Ljava/lang/String;", (este, a) => Leer ());
			Metodo ("Stop", "()Ljava/lang/String;", (este, a) => Parar ());
			Metodo ("CloseConnect", "()V", (este, a) => {
				Parar ();
				listener = null;
				return null;
			});
		}

		object Conectar (object mensajes)
		{
			listener = mensajes;
			return true;
		}

		object Leer ()
		{
			lock (this) {
				if (leyendo)
					return Exito;
				leyendo = true;
				lectura = new Thread (Inventario) { IsBackground = true, Name = "UHF Clou" };
				lectura.Start ();
			}
			return Exito;
		}

		void Inventario ()
		{
			while (leyendo) {
				foreach (var epc in Dispositivo.TagsEnCampo) {
					if (!leyendo)
						break;
					var modelo = new ObjetoJava (Jvm.Clase ("com/pda/rfid/EPCModel"));
					modelo ["_EPC"] = epc;
					modelo ["_ANT_NUM"] = 1;
					Jvm.Llamar (listener, "OutPutEPC", "(Lcom/pda/rfid/EPCModel;)V", modelo);
				}
				Thread.Sleep (50);
			}
		}

		object Parar ()
		{
			Thread hilo;
			lock (this) {
				leyendo = false;
				hilo = lectura;
				lectura = null;
			}
			if (hilo != null && hilo != Thread.CurrentThread)
				hilo.Join (2000);
			return Exito;
		}
	}
}
