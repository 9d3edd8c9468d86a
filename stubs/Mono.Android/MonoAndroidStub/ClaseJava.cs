// Sustituto del anfitrión Android (Mono.Android): el lado Java de una clase, tal como la ve JNIEnv.
// Una clase simulada se registra con Jvm.Registrar: sus métodos (los de instancia reciben el objeto, los estáticos null;
// "<init>" es el constructor) se buscan por nombre y firma JNI, en ella y luego en su superclase. Para registrar otra
// clase basta con un fichero nuevo que haga, p. ej.:
//     Jvm.Registrar (new ClaseJava ("com/dorvivex/deviceapi/RFIDWithUHF")
//         .Metodo ("init", "()Z", (este, a) => true)
//         .Metodo ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHF;", (este, a) => ...));
// Una clase puede también derivar de ClaseJava y redefinir Invocar (p. ej. para anotar las llamadas que recibe).
using System;
using System.Collections.Generic;

namespace MonoAndroidStub
{
	public partial class ClaseJava
	{
		readonly Dictionary<string, Func<ObjetoJava, object[], object>> metodos = new Dictionary<string, Func<ObjetoJava, object[], object>> ();

		public ClaseJava (string nombre, string super = "java/lang/Object")
		{
			Nombre = nombre;
			Super = super;
		}

		public string Nombre { get; }
		public string Super { get; set; }
		public List<string> Interfaces { get; } = new List<string> ();
		public Dictionary<string, object> CamposEstaticos { get; } = new Dictionary<string, object> ();
		public bool Registrada { get; internal set; }
		internal IntPtr Handle;

		public ClaseJava Metodo (string nombre, string firma, Func<ObjetoJava, object[], object> cuerpo)
		{
			metodos [nombre + firma] = cuerpo;
			return this;
		}

		// Ejecuta el método (nombre, firma) sobre 'este' (null si es estático); false si ni ella ni su superclase lo tienen
		public virtual bool Invocar (ObjetoJava este, string nombre, string firma, object[] args, out object resultado)
		{
			if (metodos.TryGetValue (nombre + firma, out var cuerpo)) {
				resultado = cuerpo (este, args);
				return true;
			}
			resultado = null;
			return Super != null && Jvm.Clase (Super).Invocar (este, nombre, firma, args, out resultado);
		}
	}
}
