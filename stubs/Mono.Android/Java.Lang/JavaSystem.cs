// Sustituto del anfitrión Android (Mono.Android): Java.Lang.JavaSystem (java/lang/System). Exit termina la aplicación
// del teléfono simulado: cierra sus actividades (MonoAndroidStub.Telefono.Salir); la consola termina entonces.
namespace Java.Lang
{
	public partial class JavaSystem : Java.Lang.Object
	{
		public static void Exit (int status)
		{
			MonoAndroidStub.Telefono.Salir (status);
		}
	}
}
