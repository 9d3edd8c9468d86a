// Sustituto del anfitrión Android (Mono.Android): Java.Lang.StringBuilder (java/lang/StringBuilder).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw=true)]
	public partial class StringBuilder : Java.Lang.Object
	{
		protected StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
