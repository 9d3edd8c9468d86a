// Sustituto del anfitrión Android (Mono.Android): Java.IO.FileNotFoundException (java/io/FileNotFoundException).
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw=true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException ()
		{
		}

		public FileNotFoundException (string detailMessage) : base (detailMessage)
		{
		}
	}
}
