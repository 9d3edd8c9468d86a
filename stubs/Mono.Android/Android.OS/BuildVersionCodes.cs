// Sustituto de Android.OS.BuildVersionCodes (Mono.Android): niveles de API (el teléfono simulado es Android 6, API 23).
namespace Android.OS
{
	public enum BuildVersionCodes
	{
		M = 23,
	}
}
