// Sustituto del anfitrión Android (Mono.Android): Android.Content.Intent (android/content/Intent), usada como tipo por las vinculaciones.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public partial class Intent : Java.Lang.Object
	{
		public Intent ()
		{
		}

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
