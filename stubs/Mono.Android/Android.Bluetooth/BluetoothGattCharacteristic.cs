// Sustituto del anfitrión Android (Mono.Android): Android.Bluetooth.BluetoothGattCharacteristic (android/bluetooth/BluetoothGattCharacteristic), usada como tipo por las vinculaciones.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw=true)]
	public partial class BluetoothGattCharacteristic : Java.Lang.Object
	{
		protected BluetoothGattCharacteristic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
