// Sustituto de Android.Views.ViewStates (Mono.Android): la visibilidad de una vista.
namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}
