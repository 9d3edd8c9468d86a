// Sustituto de Android.Widget.IFilterable (Mono.Android): un adaptador que se puede filtrar.
namespace Android.Widget
{
	public partial interface IFilterable
	{
		Filter Filter { get; }
	}
}
