// Sustituto de Android.Widget.TableRow (Mono.Android): una fila de tabla (un LinearLayout horizontal).
using Android.Content;
using Android.Util;

namespace Android.Widget
{
	public partial class TableRow : LinearLayout
	{
		public TableRow (Context context) : base (context)
		{
		}

		public TableRow (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
