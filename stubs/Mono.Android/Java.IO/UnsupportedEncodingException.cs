// Sustituto del anfitrión Android (Mono.Android): Java.IO.UnsupportedEncodingException (java/io/UnsupportedEncodingException).
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/UnsupportedEncodingException", DoNotGenerateAcw=true)]
	public partial class UnsupportedEncodingException : IOException
	{
		public UnsupportedEncodingException ()
		{
		}

		public UnsupportedEncodingException (string detailMessage) : base (detailMessage)
		{
		}
	}
}
