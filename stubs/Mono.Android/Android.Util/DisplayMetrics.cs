// Sustituto de Android.Util.DisplayMetrics (Mono.Android): la pantalla del teléfono simulado (apaisada, 1280x720).
namespace Android.Util
{
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public int HeightPixels { get; set; } = 720;
		public int WidthPixels { get; set; } = 1280;
	}
}
