// Sustituto del anfitrión Android (Mono.Android): Java.Lang.Throwable, una excepción Java vista como System.Exception.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : System.Exception, IJavaObject
	{
		public Throwable ()
		{
		}

		public Throwable (string message) : base (message)
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }

		public virtual void PrintStackTrace ()
		{
			Console.Error.WriteLine (ToString ());
		}

		public void Dispose ()
		{
		}
	}
}
