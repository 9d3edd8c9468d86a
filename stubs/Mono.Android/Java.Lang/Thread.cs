// Sustituto del anfitrión Android (Mono.Android): Java.Lang.Thread (java/lang/Thread).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw=true)]
	public partial class Thread : Java.Lang.Object
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
