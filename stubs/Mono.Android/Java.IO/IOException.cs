// Sustituto del anfitrión Android (Mono.Android): Java.IO.IOException (java/io/IOException).
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw=true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException ()
		{
		}

		public IOException (string detailMessage) : base (detailMessage)
		{
		}
	}
}
