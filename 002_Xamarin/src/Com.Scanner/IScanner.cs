/*
 * Declares the managed face of the Java interface com/scanner/IScanner so that C# code can call
 * its methods through JNI. Each member carries a Register attribute. That attribute holds the Java
 * method name, its JNI type signature, and a connector pointing at a handler getter on
 * Com.Scanner.IScannerInvoker in the DeviceAPI assembly. Every method takes an Android Context as
 * its first argument and returns void, as the trailing V in each signature shows. The interface
 * extends IJavaObject and IDisposable, so an implementation stands for a Java object reached
 * through its Handle, and disposing it releases that reference.
 */
namespace Com.Scanner {

	/// <summary>
	/// The first argument is the JNI name of the Java interface. The third names the invoker type
	/// the runtime uses to wrap a Java object that implements it when no managed subclass exists.
	/// Renaming either without matching the Java side breaks that lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/scanner/IScanner", "", "Com.Scanner.IScannerInvoker")]
	public interface IScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The Java method name here is Close with a capital C, unlike most names below, so it must
		/// stay as written for JNI to find it. The connector text before the colon names a static
		/// getter on IScannerInvoker that supplies the delegate used when Java calls into a managed
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("Close", "(Landroid/content/Context;)V", "GetClose_Landroid_content_Context_Handler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void Close (global::Android.Content.Context p0);

		/// <summary>
		/// Open has the same shape as Close: the signature (Landroid/content/Context;)V means one
		/// Context argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("Open", "(Landroid/content/Context;)V", "GetOpen_Landroid_content_Context_Handler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void Open (global::Android.Content.Context p0);

		[global::Android.Runtime.Register ("disableFunction", "(Landroid/content/Context;I)V", "GetDisableFunction_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void DisableFunction (global::Android.Content.Context p0, int p1);

		/// <summary>
		/// Z in a JNI signature is a Java boolean, so each bool p1 in methods of this shape crosses
		/// to Java as true or false. The connector names for these methods follow the same pattern,
		/// ending in ZHandler.
		/// </summary>
		[global::Android.Runtime.Register ("enableAuxiliaryLight", "(Landroid/content/Context;Z)V", "GetEnableAuxiliaryLight_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnableAuxiliaryLight (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("enableBarcodeNotRepeat", "(Landroid/content/Context;Z)V", "GetEnableBarcodeNotRepeat_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnableBarcodeNotRepeat (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("enableBlockScankey", "(Landroid/content/Context;Z)V", "GetEnableBlockScankey_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnableBlockScankey (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnableEnter (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("enableFunction", "(Landroid/content/Context;I)V", "GetEnableFunction_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnableFunction (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnablePlayFailureSound (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnablePlaySuccessSound (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnableTAB (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void EnableVibrate (global::Android.Content.Context p0, bool p1);

		/// <summary>
		/// Ljava/lang/String; in the signature means the managed string p1 is marshalled to a Java
		/// String for the call.
		/// </summary>
		[global::Android.Runtime.Register ("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void FilterCharacter (global::Android.Content.Context p0, string p1);

		/// <summary>
		/// InterceptTrimLeft and InterceptTrimRight share the Context-plus-int signature. Nothing
		/// in this interface limits p1, so any int value reaches Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void InterceptTrimLeft (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void InterceptTrimRight (global::Android.Content.Context p0, int p1);

		/// <summary>
		/// ResetScan, like Open and Close, takes only the Context; its signature has no argument
		/// after it.
		/// </summary>
		[global::Android.Runtime.Register ("resetScan", "(Landroid/content/Context;)V", "GetResetScan_Landroid_content_Context_Handler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void ResetScan (global::Android.Content.Context p0);

		/// <summary>
		/// SetBarcodeContinuousMode and SetBarcodeEncodingFormat take a raw int rather than an
		/// enum, so callers must pass the numeric values the Java method accepts.
		/// </summary>
		[global::Android.Runtime.Register ("setBarcodeContinuousMode", "(Landroid/content/Context;I)V", "GetSetBarcodeContinuousMode_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetBarcodeContinuousMode (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetBarcodeEncodingFormat (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("setContinuousScan", "(Landroid/content/Context;Z)V", "GetSetContinuousScan_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetContinuousScan (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetContinuousScanIntervalTime (global::Android.Content.Context p0, int p1);

		/// <summary>
		/// The RFID-suffixed members have the same JNI signature as their counterparts without the
		/// suffix but a different Java name. They are therefore separate Java methods, not
		/// overloads.
		/// </summary>
		[global::Android.Runtime.Register ("setContinuousScanIntervalTimeRFID", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTimeRFID_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetContinuousScanIntervalTimeRFID (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("setContinuousScanRFID", "(Landroid/content/Context;Z)V", "GetSetContinuousScanRFID_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetContinuousScanRFID (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetContinuousScanTimeOut (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("setContinuousScanTimeOutRFID", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOutRFID_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetContinuousScanTimeOutRFID (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("setGroupSeparator", "(Landroid/content/Context;Z)V", "GetSetGroupSeparator_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetGroupSeparator (global::Android.Content.Context p0, bool p1);

		/// <summary>
		/// SetOutputMode also passes a bare int, with no conversion or check in the binding.
		/// </summary>
		[global::Android.Runtime.Register ("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetOutputMode (global::Android.Content.Context p0, int p1);

		/// <summary>
		/// The signature II means two Java ints, and the connector ends in IIHandler to match. The
		/// underscore in the Java name setParam_zebra is kept in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetParam_zebra (global::Android.Content.Context p0, int p1, int p2);

		[global::Android.Runtime.Register ("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetPrefix (global::Android.Content.Context p0, string p1);

		[global::Android.Runtime.Register ("setRFIDEncodingFormat", "(Landroid/content/Context;I)V", "GetSetRFIDEncodingFormat_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetRFIDEncodingFormat (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetReleaseScan (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetScanFailureBroadcast (global::Android.Content.Context p0, bool p1);

		[global::Android.Runtime.Register ("setScanKey", "(Landroid/content/Context;I[I)V", "GetSetScanKey_Landroid_content_Context_IarrayIHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetScanKey (global::Android.Content.Context p0, int p1, int[] p2);

		[global::Android.Runtime.Register ("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetScanOutTime (global::Android.Content.Context p0, int p1);

		/// <summary>
		/// The two Ljava/lang/String; entries mean p1 and p2 are converted to Java strings in that
		/// order. SetScanResultBroadcastRFID below has the same signature under a separate Java
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetScanResultBroadcast (global::Android.Content.Context p0, string p1, string p2);

		[global::Android.Runtime.Register ("setScanResultBroadcastRFID", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetScanResultBroadcastRFID (global::Android.Content.Context p0, string p1, string p2);

		[global::Android.Runtime.Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetSuffix (global::Android.Content.Context p0, string p1);

		/// <summary>
		/// SetUHFMode and SetUHFPower pass their int straight through, with no range check in this
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("setUHFMode", "(Landroid/content/Context;I)V", "GetSetUHFMode_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetUHFMode (global::Android.Content.Context p0, int p1);

		[global::Android.Runtime.Register ("setUHFPower", "(Landroid/content/Context;I)V", "GetSetUHFPower_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void SetUHFPower (global::Android.Content.Context p0, int p1);

		/// <summary>
		/// The Java name in the Register attribute decides which Java method runs; the C# name
		/// plays no part in the JNI lookup. Editing only the C# name keeps the binding working,
		/// while editing the Java name changes the target.
		/// </summary>
		[global::Android.Runtime.Register ("startScan", "(Landroid/content/Context;I)V", "GetStartScan_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void StartScan (global::Android.Content.Context p0, int p1);

		/// <summary>
		/// StopScan takes an int just like StartScan, and the value is passed to Java as is.
		/// </summary>
		[global::Android.Runtime.Register ("stopScan", "(Landroid/content/Context;I)V", "GetStopScan_Landroid_content_Context_IHandler:Com.Scanner.IScannerInvoker, DeviceAPI")]
		void StopScan (global::Android.Content.Context p0, int p1);

	}

}
