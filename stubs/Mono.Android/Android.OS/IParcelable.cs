// Sustituto de Android.OS.IParcelable (Mono.Android): el estado guardado de una vista.
namespace Android.OS
{
	public partial interface IParcelable
	{
	}
}
