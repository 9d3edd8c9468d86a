// Sustituto del anfitrión Android (Mono.Android): Java.Security.NoSuchAlgorithmException (java/security/NoSuchAlgorithmException).
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/NoSuchAlgorithmException", DoNotGenerateAcw=true)]
	public partial class NoSuchAlgorithmException : GeneralSecurityException
	{
		/// <summary>
		/// Lacks Mono.Android's constructors that take a Throwable cause.
		/// </summary>
		public NoSuchAlgorithmException ()
		{
		}

		public NoSuchAlgorithmException (string detailMessage) : base (detailMessage)
		{
		}
	}
}
