// Sustituto del anfitrión Android (Mono.Android): Java.Security.GeneralSecurityException (java/security/GeneralSecurityException).
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/GeneralSecurityException", DoNotGenerateAcw=true)]
	public partial class GeneralSecurityException : Java.Lang.Exception
	{
		/// <summary>
		/// Lacks Mono.Android's constructors that take a Throwable cause.
		/// </summary>
		public GeneralSecurityException ()
		{
		}

		public GeneralSecurityException (string detailMessage) : base (detailMessage)
		{
		}
	}
}
