// Sustituto del anfitrión Android (Mono.Android): Android.OS.Environment. El almacenamiento externo es la carpeta del
// dispositivo simulado (MonoAndroidStub.Dispositivo.Carpeta).
using Android.Runtime;
using MonoAndroidStub;

namespace Android.OS
{
	[Register ("android/os/Environment", DoNotGenerateAcw=true)]
	public partial class Environment : Java.Lang.Object
	{
		public static string DirectoryDcim = "DCIM";

		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Dispositivo.Carpeta);

		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
		{
			var carpeta = System.IO.Path.Combine (Dispositivo.Carpeta, type);
			System.IO.Directory.CreateDirectory (carpeta);
			return new Java.IO.File (carpeta);
		}
	}
}
