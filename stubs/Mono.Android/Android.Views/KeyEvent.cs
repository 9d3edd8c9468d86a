// Sustituto de Android.Views.KeyEvent (Mono.Android): una pulsación de tecla (del teclado o de los botones de la pistola).
namespace Android.Views
{
	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; private set; }
		public Keycode KeyCode { get; private set; }
	}
}
