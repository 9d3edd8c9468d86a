// Sustituto del anfitrión Android (Mono.Android): Android.Net.Wifi.WifiInfo. MacAddress es la MAC de la primera interfaz
// de red de esta máquina que tenga una ("02:00:00:00:00:00", lo que Android da cuando no la conoce, si no hay ninguna).
using System;
using System.Linq;
using System.Net.NetworkInformation;
using Android.Runtime;

namespace Android.Net.Wifi
{
	[Register ("android/net/wifi/WifiInfo", DoNotGenerateAcw=true)]
	public partial class WifiInfo : Java.Lang.Object
	{
		internal WifiInfo ()
		{
		}

		protected WifiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual string MacAddress {
			get {
				var mac = NetworkInterface.GetAllNetworkInterfaces ()
					.Where (i => i.NetworkInterfaceType != NetworkInterfaceType.Loopback)
					.Select (i => i.GetPhysicalAddress ().GetAddressBytes ())
					.FirstOrDefault (b => b.Length == 6 && b.Any (x => x != 0));
				return mac == null ? "02:00:00:00:00:00" : string.Join (":", mac.Select (b => b.ToString ("x2")));
			}
		}
	}
}
