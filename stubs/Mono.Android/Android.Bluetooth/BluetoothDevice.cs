// Sustituto del anfitrión Android (Mono.Android): Android.Bluetooth.BluetoothDevice (android/bluetooth/BluetoothDevice), usada como tipo por las vinculaciones.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw=true)]
	public partial class BluetoothDevice : Java.Lang.Object
	{
		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
