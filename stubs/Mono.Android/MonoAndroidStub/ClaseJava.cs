// Sustituto del anfitrión Android (Mono.Android): el lado Java de una clase, tal como la ve JNIEnv.
// Sus métodos (los de instancia reciben el objeto, los estáticos null; "<init>" es el constructor) se buscan por nombre
// y firma JNI, en ella y luego en su superclase. Una clase simulada del dispositivo es un fichero nuevo en
// MonoAndroidStub con una subclase de ClaseJava sin parámetros en su constructor, que Jvm registra al empezar, p. ej.:
//     public partial class LectorUHFC72 : ClaseJava {
//         public LectorUHFC72 () : base ("com/dorvivex/deviceapi/RFIDWithUHF")
//         {
//             Metodo ("init", "()Z", (este, a) => true);
//         }
//     }
// Fuera de este ensamblado (una prueba) se registra con Jvm.Registrar, que devuelve la que había. Una clase puede también
// redefinir Invocar (p. ej. para anotar las llamadas que recibe).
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
