// Sustituto de Android.Widget.AbsListView (Mono.Android): la base de las listas, con sus LayoutParams de elemento.
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public abstract partial class AbsListView : AdapterView<IListAdapter>
	{
		protected AbsListView (Context context) : base (context)
		{
		}

		protected AbsListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams ()
		{
			return new LayoutParams (LayoutParams.MatchParent, LayoutParams.WrapContent);
		}

		public override ViewGroup.LayoutParams GenerateLayoutParams (IAttributeSet attrs)
		{
			int ancho, alto;
			Medidas (attrs, out ancho, out alto);
			return new LayoutParams (ancho, alto);
		}

		public new partial class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams (int w, int h) : base (w, h)
			{
			}
		}
	}
}
