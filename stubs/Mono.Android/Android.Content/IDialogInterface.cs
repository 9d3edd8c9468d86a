// Sustituto de Android.Content.IDialogInterface (Mono.Android): un diálogo que se puede cerrar.
namespace Android.Content
{
	public partial interface IDialogInterface
	{
		void Dismiss ();
	}
}
