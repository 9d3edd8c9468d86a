// Sustituto del anfitrión Android (Mono.Android): Java.Lang.StringBuffer (java/lang/StringBuffer).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/StringBuffer", DoNotGenerateAcw=true)]
	public partial class StringBuffer : Java.Lang.Object
	{
		protected StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
