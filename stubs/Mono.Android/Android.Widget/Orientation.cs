// Sustituto de Android.Widget.Orientation (Mono.Android): dirección de un LinearLayout.
namespace Android.Widget
{
	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}
}
