// Sustituto del anfitrión Android (Mono.Android): Java.IO.BufferedReader, lee por líneas de otro Reader.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/BufferedReader", DoNotGenerateAcw=true)]
	public partial class BufferedReader : Reader
	{
		public BufferedReader (Reader @in)
		{
			Lector = @in.Lector;
		}

		public virtual string ReadLine ()
		{
			return Lector.ReadLine ();
		}
	}
}
