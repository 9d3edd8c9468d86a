// Sustituto de Android.Views.Keycode (Mono.Android): los códigos de tecla (los de android.view.KeyEvent).
// Los botones de lectura de las pistolas llegan como F1/F5 (Clou) o 139, 280, 293 (C72), que no tienen nombre aquí.
namespace Android.Views
{
	public enum Keycode
	{
		Back = 4,
		Enter = 66,
		F1 = 131,
		F5 = 135,
	}
}
