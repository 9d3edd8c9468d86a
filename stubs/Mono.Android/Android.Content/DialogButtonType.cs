// Sustituto de Android.Content.DialogButtonType (Mono.Android): los botones de un diálogo (DialogInterface.BUTTON_*).
namespace Android.Content
{
	public enum DialogButtonType
	{
		Neutral = -3,
		Negative = -2,
		Positive = -1,
	}
}
