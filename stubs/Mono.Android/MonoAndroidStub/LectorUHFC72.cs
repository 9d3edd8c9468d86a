// Sustituto del dispositivo: el lado Java del SDK del lector UHF de la pistola C72 (com/dorvivex/deviceapi/RFIDWithUHF,
// la instancia que da getInstance). Un lector simulado: init lo abre y free lo cierra; setPower, setFastID y
// setFrequencyMode guardan su valor en la instancia (con el lector cerrado responden false); startInventoryTag empieza
// el inventario (guarda la Q) y stopInventory lo para. Mientras lee, readTagFromBuffer entrega una a una las etiquetas
// del campo (Dispositivo.TagsEnCampo), ronda tras ronda, como el array del SDK {TID, UII, RSSI} (la UII es la PC, que
// dice la longitud del EPC en palabras, seguida del EPC; TID y RSSI no los tiene el campo), y null cuando no hay
// ninguna; convertUiiToEPC quita la PC. Nada más del SDK se simula.
using System;
using System.Collections.Generic;
using System.Threading;

namespace MonoAndroidStub
{
	public partial class LectorUHFC72 : ClaseJava
	{
		const int PausaRonda = 20;
		readonly ObjetoJava instancia;
		readonly Queue<string> ronda = new Queue<string> ();
		bool abierto, leyendo;

		public LectorUHFC72 () : base ("com/dorvivex/deviceapi/RFIDWithUHF", "com/dorvivex/deviceapi/Device")
		{
			instancia = new ObjetoJava (this);
			Metodo ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHF;", (este, a) => instancia);
			Metodo ("init", "()Z", (este, a) => {
				lock (ronda)
					return abierto = true;
			});
			Metodo ("free", "()Z", (este, a) => {
				lock (ronda)
					abierto = leyendo = false;
				return true;
			});
			Metodo ("setPower", "(I)Z", (este, a) => Guardar (este, "potencia", a [0]));
			Metodo ("setFastID", "(Z)Z", (este, a) => Guardar (este, "fastID", a [0]));
			Metodo ("setFrequencyMode", "(B)Z", (este, a) => Guardar (este, "modoFrecuencia", a [0]));
			Metodo ("startInventoryTag", "(II)Z", (este, a) => {
				lock (ronda) {
					if (!Guardar (este, "q", a [1]))
						return false;
					ronda.Clear ();
					return leyendo = true;
				}
			});
			Metodo ("stopInventory", "()Z", (este, a) => {
				lock (ronda)
					leyendo = false;
				return true;
			});
			Metodo ("readTagFromBuffer", "()[Ljava/lang/String;", (este, a) => Leer ());
			Metodo ("convertUiiToEPC", "(Ljava/lang/String;)Ljava/lang/String;", (este, a) => Epc ((string) a [0]));
		}

		bool Guardar (ObjetoJava este, string campo, object valor)
		{
			lock (ronda) {
				if (abierto)
					este [campo] = valor;
				return abierto;
			}
		}

		object Leer ()
		{
			bool nuevaRonda;
			lock (ronda)
				nuevaRonda = ronda.Count == 0;
			if (nuevaRonda)
				Thread.Sleep (PausaRonda);
			lock (ronda) {
				if (!leyendo)
					return null;
				if (ronda.Count == 0)
					foreach (var epc in Dispositivo.TagsEnCampo)
						ronda.Enqueue (epc);
				return ronda.Count == 0 ? null : new [] { "", Uii (ronda.Dequeue ()), "" };
			}
		}

		static string Uii (string epc)
		{
			int palabras = (epc.Length + 3) / 4;
			return (palabras << 11).ToString ("X4") + epc.PadRight (palabras * 4, '0');
		}

		static string Epc (string uii)
		{
			if (uii == null || uii.Length < 4)
				return uii;
			int palabras = Convert.ToInt32 (uii.Substring (0, 4), 16) >> 11;
			return uii.Substring (4, Math.Min (palabras * 4, uii.Length - 4));
		}
	}
}
