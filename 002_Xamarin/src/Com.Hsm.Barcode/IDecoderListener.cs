using System;
using Android.Runtime;

namespace Com.Hsm.Barcode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.hsm.barcode']/interface[@name='DecoderListener']"
	[Register ("com/hsm/barcode/DecoderListener", "", "Com.Hsm.Barcode.IDecoderListenerInvoker")]
	public interface IDecoderListener : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.hsm.barcode']/interface[@name='DecoderListener']/method[@name='onKeepGoingCallback' and count(parameter)=0]"
		[Register ("onKeepGoingCallback", "()Z", "GetOnKeepGoingCallbackHandler:Com.Hsm.Barcode.IDecoderListenerInvoker, DeviceAPI")]
		bool OnKeepGoingCallback ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.hsm.barcode']/interface[@name='DecoderListener']/method[@name='onMultiReadCallback' and count(parameter)=0]"
		[Register ("onMultiReadCallback", "()Z", "GetOnMultiReadCallbackHandler:Com.Hsm.Barcode.IDecoderListenerInvoker, DeviceAPI")]
		bool OnMultiReadCallback ();

	}
}
