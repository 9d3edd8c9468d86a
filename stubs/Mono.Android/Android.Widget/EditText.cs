// Sustituto de Android.Widget.EditText (Mono.Android): un texto que el usuario escribe (Telefono.Escribir).
using Android.Content;
using Android.Util;

namespace Android.Widget
{
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
		}

		public EditText (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
