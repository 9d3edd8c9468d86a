// Sustituto de Android.Content.ActivityNotFoundException (Mono.Android): lo que StartActivity lanza cuando ninguna
// actividad del teléfono atiende el Intent (aquí no hay instalador de paquetes ni otras aplicaciones).
namespace Android.Content
{
	public partial class ActivityNotFoundException : System.Exception
	{
		public ActivityNotFoundException (string message) : base (message)
		{
		}
	}
}
