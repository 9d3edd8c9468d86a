// Sustituto de Android.Widget.Toast (Mono.Android): un aviso breve; al mostrarse queda anotado en Telefono.Toasts
// (lo que la consola y las pruebas leen).
using Android.Content;

namespace Android.Widget
{
	public partial class Toast : Java.Lang.Object
	{
		readonly string texto;

		Toast (string texto)
		{
			this.texto = texto;
		}

		public static Toast MakeText (Context context, string text, ToastLength duration)
		{
			return new Toast (text);
		}

		public void Show ()
		{
			MonoAndroidStub.Telefono.AnotarToast (texto);
		}
	}
}
