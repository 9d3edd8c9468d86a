// Sustituto de Android.Widget.SeekBar (Mono.Android): una barra que el usuario desliza (Telefono.Escribir pone su valor).
using Android.Content;
using Android.Util;

namespace Android.Widget
{
	public partial class SeekBar : ProgressBar
	{
		public SeekBar (Context context) : base (context)
		{
		}

		public SeekBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
