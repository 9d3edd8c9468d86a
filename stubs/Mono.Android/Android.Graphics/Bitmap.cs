// Sustituto del anfitrión Android (Mono.Android): Android.Graphics.Bitmap (android/graphics/Bitmap), usada como tipo por las vinculaciones.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public partial class Bitmap : Java.Lang.Object
	{
		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
