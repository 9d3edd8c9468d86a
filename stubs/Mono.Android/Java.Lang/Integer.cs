// Sustituto del anfitrión Android (Mono.Android): Java.Lang.Integer (java/lang/Integer).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public partial class Integer : Java.Lang.Object
	{
		protected Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
