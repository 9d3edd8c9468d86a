// Sustituto de Android.Views.WindowFeatures (Mono.Android): opciones de una ventana.
namespace Android.Views
{
	public enum WindowFeatures
	{
		NoTitle = 1,
	}
}
