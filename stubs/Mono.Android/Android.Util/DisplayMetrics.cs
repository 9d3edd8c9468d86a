// Sustituto de Android.Util.DisplayMetrics (Mono.Android): la pantalla del teléfono simulado (apaisada, 720 píxeles de alto).
namespace Android.Util
{
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public int HeightPixels { get; set; } = 720;
	}
}
