// Sustituto de Android.Widget.IAdapter (Mono.Android): los elementos de una lista y la vista de cada uno.
using Android.Views;

namespace Android.Widget
{
	public partial interface IAdapter
	{
		int Count { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}
}
