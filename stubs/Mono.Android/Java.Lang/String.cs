// Sustituto del anfitrión Android (Mono.Android): Java.Lang.String (java/lang/String), un texto como ICharSequence.
namespace Java.Lang
{
	public sealed partial class String : Java.Lang.Object, ICharSequence
	{
		readonly string texto;

		public String (string s)
		{
			texto = s;
		}

		public override string ToString ()
		{
			return texto;
		}
	}
}
