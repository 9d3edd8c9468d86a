// Sustituto del anfitrión Android (Mono.Android): Java.Util.Date (java/util/Date), usada como tipo por las vinculaciones.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public sealed partial class Date : Java.Lang.Object
	{
		/// <summary>
		/// Only a handle constructor, unlike Mono.Android's public ones.
		/// </summary>
		Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
