// Sustituto de Android.App.DialogFragment (Mono.Android): un fragmento que se ve en su propio diálogo. Show crea el
// Dialog antes de OnCreateView; la vista del fragmento es el contenido del diálogo. Dismiss cierra el diálogo,
// llama a OnDismiss y quita el fragmento.
using Android.Content;
using Android.OS;

namespace Android.App
{
	public partial class DialogFragment : Fragment
	{
		public Dialog Dialog { get; internal set; }

		public int Show (FragmentTransaction transaction, string tag)
		{
			Tag = tag;
			return transaction.Add (this).Commit ();
		}

		public virtual Dialog OnCreateDialog (Bundle savedInstanceState)
		{
			return new Dialog (Activity);
		}

		public void Dismiss ()
		{
			Dialog?.Dismiss ();
		}

		public virtual void OnDismiss (IDialogInterface dialog)
		{
			FragmentManager?.Quitar (this);
		}
	}
}
