// Sustituto del anfitrión Android (Mono.Android): Java.Lang.ICharSequence (java/lang/CharSequence), un texto.
namespace Java.Lang
{
	public partial interface ICharSequence : Android.Runtime.IJavaObject
	{
	}
}
