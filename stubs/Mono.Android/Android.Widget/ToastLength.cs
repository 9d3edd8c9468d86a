// Sustituto de Android.Widget.ToastLength (Mono.Android): cuánto se ve un aviso.
namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}
}
