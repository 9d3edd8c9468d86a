using System;
using Android.Runtime;

namespace Com.Custom {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.custom']/interface[@name='BarcodeScanCallback']"
	[Register ("com/custom/BarcodeScanCallback", "", "Com.Custom.IBarcodeScanCallbackInvoker")]
	public interface IBarcodeScanCallback : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.custom']/interface[@name='BarcodeScanCallback']/method[@name='onScanComplete' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("onScanComplete", "(II[B)V", "GetOnScanComplete_IIarrayBHandler:Com.Custom.IBarcodeScanCallbackInvoker, DeviceAPI")]
		void OnScanComplete (int p0, int p1, byte[] p2);
	}
}
