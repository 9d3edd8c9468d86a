// Sustituto de Android.Webkit.MimeTypeMap (Mono.Android): sin miembros; solo hace existir el espacio de nombres Android.Webkit,
// que la aplicación importa con using sin usar nada de él.
namespace Android.Webkit
{
	public partial class MimeTypeMap : Java.Lang.Object
	{
	}
}
