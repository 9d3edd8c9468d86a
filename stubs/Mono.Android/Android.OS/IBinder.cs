// Sustituto de Android.OS.IBinder (Mono.Android): la ventana de una vista (View.WindowToken).
namespace Android.OS
{
	public partial interface IBinder
	{
	}
}
