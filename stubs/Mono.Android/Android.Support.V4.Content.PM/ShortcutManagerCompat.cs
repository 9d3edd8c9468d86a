// Sustituto de Android.Support.V4.Content.PM.ShortcutManagerCompat (Mono.Android): sin miembros; solo hace existir el espacio de nombres Android.Support.V4.Content.PM,
// que la aplicación importa con using sin usar nada de él.
namespace Android.Support.V4.Content.PM
{
	public partial class ShortcutManagerCompat : Java.Lang.Object
	{
	}
}
