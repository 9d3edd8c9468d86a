// Sustituto de Android.Views.Window (Mono.Android): la ventana de una actividad o de un diálogo (sin barra de título
// que dibujar, las opciones que se piden no cambian nada aquí).
namespace Android.Views
{
	public partial class Window : Java.Lang.Object
	{
		public bool RequestFeature (WindowFeatures featureId)
		{
			return true;
		}
	}
}
