// Sustituto del anfitrión Android (Mono.Android): Java.Nio.ByteBuffer (java/nio/ByteBuffer); su espacio de nombres se importa.
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public abstract partial class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
