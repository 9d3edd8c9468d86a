// Sustituto de Android.Widget.BaseAdapter<T> (Mono.Android): un adaptador con indizador de elementos.
namespace Android.Widget
{
	public abstract partial class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this [int position] { get; }

		public override Java.Lang.Object GetItem (int position)
		{
			return this [position] as Java.Lang.Object;
		}
	}
}
