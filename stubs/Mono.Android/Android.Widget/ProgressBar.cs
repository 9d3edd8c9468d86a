// Sustituto de Android.Widget.ProgressBar (Mono.Android): una barra de progreso (valor de 0 a Max).
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class ProgressBar : View
	{
		int progreso, max = 100;

		public ProgressBar (Context context) : base (context)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			int max;
			if (int.TryParse (((MonoAndroidStub.Atributos) attrs).Valor ("max"), out max))
				Max = max;
		}

		// como en Android, un máximo por debajo del valor lo baja a él
		public int Max {
			get { return max; }
			set { max = System.Math.Max (0, value); Progress = progreso; }
		}

		public int Progress {
			get { return progreso; }
			set { progreso = System.Math.Max (0, System.Math.Min (Max, value)); }
		}
	}
}
