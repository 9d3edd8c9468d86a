// Sustituto de Android.Content.PM.Permission (Mono.Android): el resultado de comprobar un permiso.
namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}
