// Sustituto del anfitrión Android (Mono.Android): Android.Hardware.Usb.UsbDevice (android/hardware/usb/UsbDevice), usada como tipo por las vinculaciones.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw=true)]
	public partial class UsbDevice : Java.Lang.Object
	{
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
