// Sustituto de Android.Widget.ImageButton (Mono.Android): un botón con imagen.
using Android.Content;
using Android.Util;

namespace Android.Widget
{
	public partial class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context)
		{
		}

		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
