// Sustituto del anfitrión Android (Mono.Android): Java.Util.UUID (java/util/UUID), usada como tipo por las vinculaciones.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw=true)]
	public sealed partial class UUID : Java.Lang.Object
	{
		/// <summary>
		/// Only a handle constructor, unlike Mono.Android's public ones.
		/// </summary>
		UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
