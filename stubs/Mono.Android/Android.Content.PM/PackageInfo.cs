// Sustituto de Android.Content.PM.PackageInfo (Mono.Android): nombre y versión del paquete.
namespace Android.Content.PM
{
	public partial class PackageInfo : Java.Lang.Object
	{
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
	}
}
