// Sustituto de Android.Content.PM.PackageManager (Mono.Android): los datos del paquete instalado, leídos del
// AndroidManifest.xml de la aplicación (solo ella está instalada en el teléfono simulado).
using Android.Runtime;
using MonoAndroidStub;

namespace Android.Content.PM
{
	public partial class PackageManager : Java.Lang.Object
	{
		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			var m = Recursos.Manifiesto;
			if (packageName != Recursos.Paquete)
				throw new NameNotFoundException (packageName);
			return new PackageInfo {
				VersionName = (string) m.Attribute (Recursos.NsAndroid + "versionName"),
				VersionCode = (int?) m.Attribute (Recursos.NsAndroid + "versionCode") ?? 0,
			};
		}

		public partial class NameNotFoundException : System.Exception
		{
			public NameNotFoundException (string name) : base (name)
			{
			}
		}
	}
}
