// Sustituto de Android.Support.V4.View.ViewCompat (Mono.Android): sin miembros; solo hace existir el espacio de nombres Android.Support.V4.View,
// que la aplicación importa con using sin usar nada de él.
namespace Android.Support.V4.View
{
	public partial class ViewCompat : Java.Lang.Object
	{
	}
}
