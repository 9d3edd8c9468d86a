// Sustituto del anfitrión Android (Mono.Android): Android.Runtime.ResourceIdManager. Al cargar la clase Resource de la
// aplicación, Xamarin llama una vez a su UpdateIdValues (que copia los números de los recursos de sus bibliotecas).
using System.Reflection;

namespace Android.Runtime
{
	public static partial class ResourceIdManager
	{
		static bool hecho;

		public static void UpdateIdValues ()
		{
			if (hecho)
				return;
			hecho = true;
			var resource = MonoAndroidStub.Recursos.Resource;
			resource?.GetMethod ("UpdateIdValues", BindingFlags.Public | BindingFlags.Static)?.Invoke (null, null);
		}
	}
}
