// Sustituto de Android.Widget.ImageView (Mono.Android): una imagen de los recursos (se guarda cuál, no se dibuja).
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class ImageView : View
	{
		int imagen;

		public ImageView (Context context) : base (context)
		{
		}

		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			imagen = MonoAndroidStub.Recursos.Referencia (((MonoAndroidStub.Atributos) attrs).Valor ("src"));
		}

		public void SetImageResource (int resId)
		{
			imagen = resId;
		}

		// El nombre del recurso de la imagen, para describir la pantalla
		internal string NombreImagen {
			get { return MonoAndroidStub.Recursos.NombreDeId (imagen); }
		}
	}
}
