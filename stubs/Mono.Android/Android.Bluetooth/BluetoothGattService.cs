// Sustituto del anfitrión Android (Mono.Android): Android.Bluetooth.BluetoothGattService (android/bluetooth/BluetoothGattService), usada como tipo por las vinculaciones.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothGattService", DoNotGenerateAcw=true)]
	public partial class BluetoothGattService : Java.Lang.Object
	{
		protected BluetoothGattService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
