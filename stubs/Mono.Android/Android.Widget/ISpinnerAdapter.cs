// Sustituto de Android.Widget.ISpinnerAdapter (Mono.Android): el adaptador de un Spinner.
using Android.Views;

namespace Android.Widget
{
	public partial interface ISpinnerAdapter : IAdapter
	{
		View GetDropDownView (int position, View convertView, ViewGroup parent);
	}
}
