// Sustituto de Android.Widget.IListAdapter (Mono.Android): el adaptador de un ListView.
namespace Android.Widget
{
	public partial interface IListAdapter : IAdapter
	{
	}
}
