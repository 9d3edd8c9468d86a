// Sustituto de Android.Graphics.RectF (Mono.Android): el hueco interior de un RoundRectShape (la aplicación pasa null).
namespace Android.Graphics
{
	public partial class RectF : Java.Lang.Object
	{
	}
}
