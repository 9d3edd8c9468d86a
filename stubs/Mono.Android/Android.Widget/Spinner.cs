// Sustituto de Android.Widget.Spinner (Mono.Android): un desplegable que muestra el elemento elegido.
using System.Collections.Generic;
using Android.Content;
using Android.Util;

namespace Android.Widget
{
	public partial class Spinner : AdapterView<ISpinnerAdapter>
	{
		public Spinner (Context context) : base (context)
		{
		}

		public Spinner (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public Spinner (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		internal override IEnumerable<int> Visibles ()
		{
			if (SelectedItemPosition < Adapter.Count)
				yield return SelectedItemPosition;
		}
	}
}
