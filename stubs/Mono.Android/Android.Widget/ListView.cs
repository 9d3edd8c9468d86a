// Sustituto de Android.Widget.ListView (Mono.Android): una lista con la vista de cada elemento de su adaptador.
using Android.Content;
using Android.Util;

namespace Android.Widget
{
	public partial class ListView : AbsListView
	{
		public ListView (Context context) : base (context)
		{
		}

		public ListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
