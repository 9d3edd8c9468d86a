// Sustituto del anfitrión Android (Mono.Android): Java.IO.Writer, un escritor de caracteres.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Writer", DoNotGenerateAcw=true)]
	public abstract partial class Writer : Java.Lang.Object
	{
		internal System.IO.TextWriter Escritor;

		public virtual Writer Append (string csq)
		{
			Escritor.Write (csq ?? "null");
			return this;
		}

		public virtual void Flush ()
		{
			Escritor.Flush ();
		}

		public virtual void Close ()
		{
			Escritor.Dispose ();
		}
	}
}
