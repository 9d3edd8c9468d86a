// Sustituto del anfitrión Android (Mono.Android): Java.IO.Reader, un lector de caracteres.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Reader", DoNotGenerateAcw=true)]
	public abstract partial class Reader : Java.Lang.Object
	{
		internal System.IO.TextReader Lector;

		public virtual void Close ()
		{
			Lector?.Dispose ();
		}
	}
}
