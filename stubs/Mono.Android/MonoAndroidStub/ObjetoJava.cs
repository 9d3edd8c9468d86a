// Sustituto del anfitrión Android (Mono.Android): una instancia del lado Java, con sus campos por nombre.
// Par es el objeto gestionado enlazado a ella (el envoltorio de la vinculación, o un objeto gestionado entregado a Java).
using System.Collections.Generic;

namespace MonoAndroidStub
{
	public partial class ObjetoJava
	{
		public ObjetoJava (ClaseJava clase)
		{
			Clase = clase;
		}

		public ClaseJava Clase { get; }
		public Dictionary<string, object> Campos { get; } = new Dictionary<string, object> ();
		public Java.Lang.Object Par { get; internal set; }

		public object this [string campo] {
			get {
				// Unset fields read null, not Java's defaults.
				lock (Campos)
					return Campos.TryGetValue (campo, out var v) ? v : null;
			}
			set {
				lock (Campos)
					Campos [campo] = value;
			}
		}
	}
}
