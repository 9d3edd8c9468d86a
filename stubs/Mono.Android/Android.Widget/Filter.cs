// Sustituto de Android.Widget.Filter (Mono.Android): filtra los datos de un adaptador en otro hilo y publica el
// resultado en el hilo de la interfaz.
using System.Threading.Tasks;
using Java.Lang;

namespace Android.Widget
{
	public abstract partial class Filter : Object
	{
		protected abstract FilterResults PerformFiltering (ICharSequence constraint);
		protected abstract void PublishResults (ICharSequence constraint, FilterResults results);

		public void InvokeFilter (string constraint)
		{
			var c = new String (constraint ?? "");
			Task.Run (() => {
				var r = PerformFiltering (c);
				MonoAndroidStub.HiloUi.Poner (() => PublishResults (c, r));
			});
		}

		public partial class FilterResults : Object
		{
			public int Count { get; set; }
		}
	}
}
