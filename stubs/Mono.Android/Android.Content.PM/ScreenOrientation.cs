// Sustituto de Android.Content.PM.ScreenOrientation (Mono.Android): la orientación que declara una actividad.
namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Landscape = 0,
	}
}
