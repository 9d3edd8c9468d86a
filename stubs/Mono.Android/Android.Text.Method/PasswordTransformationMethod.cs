// Sustituto de Android.Text.Method.PasswordTransformationMethod (Mono.Android): sin miembros; solo hace existir el espacio de nombres Android.Text.Method,
// que la aplicación importa con using sin usar nada de él.
namespace Android.Text.Method
{
	public partial class PasswordTransformationMethod : Java.Lang.Object
	{
	}
}
