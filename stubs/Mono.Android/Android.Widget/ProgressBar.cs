// Sustituto de Android.Widget.ProgressBar (Mono.Android): una barra de progreso (valor de 0 a Max).
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class ProgressBar : View
	{
		int progreso;

		public ProgressBar (Context context) : base (context)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			int max;
			if (int.TryParse (((MonoAndroidStub.Atributos) attrs).Valor ("max"), out max))
				Max = max;
		}

		public int Max { get; set; } = 100;

		public int Progress {
			get { return progreso; }
			set { progreso = System.Math.Max (0, System.Math.Min (Max, value)); }
		}
	}
}
