// Sustituto del anfitrión Android (Mono.Android): Android.Net.Wifi.WifiManager. El Wi-Fi del dispositivo simulado es el
// de esta máquina: su información de conexión da la MAC de su interfaz de red.
using System;
using Android.Runtime;

namespace Android.Net.Wifi
{
	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw=true)]
	public partial class WifiManager : Java.Lang.Object
	{
		static bool activado = true;

		internal WifiManager ()
		{
		}

		protected WifiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual bool IsWifiEnabled => activado;

		public virtual bool SetWifiEnabled (bool enabled)
		{
			activado = enabled;
			return true;
		}

		public virtual WifiInfo ConnectionInfo => new WifiInfo ();
	}
}
