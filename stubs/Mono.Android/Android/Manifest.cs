// Sustituto de Android.Manifest (Mono.Android): los nombres de permiso que la aplicación pide.
namespace Android
{
	public partial class Manifest
	{
		public partial class Permission
		{
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
		}
	}
}
