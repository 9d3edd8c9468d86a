// Sustituto de Android.Views.MotionEvent (Mono.Android): un toque en la pantalla (Telefono.Tocar).
namespace Android.Views
{
	public partial class MotionEvent : Java.Lang.Object
	{
	}
}
