/*
 * Exposes a Java class to .NET over JNI, where the static properties read and write the Java
 * class's static fields and the instance members call the matching Java methods. Every field ID
 * and method ID is looked up on first use and kept in a static IntPtr, and each lookup goes
 * through class_ref, which resolves the Java class once into java_class_handle. For calls in the
 * other direction, each Get…Handler builds one delegate around an n_ method. That n_ method
 * recovers the managed wrapper from the JNI handle and forwards to the virtual property, so a
 * managed subclass can override behaviour that Java code invokes. Instance getters call Java
 * virtually when the runtime type is exactly this class, and non-virtually against the Java class
 * otherwise.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	[Obsolete("This class is obsoleted in this android platform")]
	[Register("com/dorvivex/deviceapi/RFIDWithUHFBluetooth", DoNotGenerateAcw = true)]
	public partial class RFIDWithUHFBluetooth : Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties each of these constants to the Java constant of the
		/// upper-case name. Because they are C# constants, their values are copied into calling
		/// assemblies at build time, so editing a value here only reaches callers after they are
		/// rebuilt.
		/// </summary>
		[Register("VERSION_BT_FIRMWARE")]
		public const string VersionBtFirmware = "FIRMWARE";

		[Register("VERSION_BT_HARDWARE")]
		public const string VersionBtHardware = "HARDWARE";

		[Register("VERSION_BT_SOFTWARE")]
		public const string VersionBtSoftware = "SOFTWARE";

		/// <summary>
		/// Each static field ID stays IntPtr.Zero until its property is first read or written, and
		/// is then reused by every later access on any thread. A race on first use only repeats the
		/// same lookup, which yields the same ID.
		/// </summary>
		static IntPtr deviceAddress_jfieldId;
		static IntPtr isStop_jfieldId;
		static IntPtr rIndex_jfieldId;
		static IntPtr rIndexTAG_jfieldId;
		static IntPtr tempData_jfieldId;
		static IntPtr tempDataTAG_jfieldId;
		static IntPtr wIndex_jfieldId;
		static IntPtr wIndexTAG_jfieldId;

		/// <summary>
		/// Filled through the ref parameter of JNIEnv.FindClass the first time class_ref is read.
		/// Every field lookup, method lookup and the ThresholdClass override depend on it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The entries come in pairs: cb_ holds the delegate handed to the runtime when a managed
		/// subclass overrides the member, built at most once by its Get…Handler, and id_ holds the
		/// Java method ID, looked up lazily by the member itself. The long suffixes encode the Java
		/// parameter types, so overloads such as the two readData forms get separate slots.
		/// </summary>
		static Delegate cb_getAllTagTotalFromFlash;
		static IntPtr id_getAllTagTotalFromFlash;
		static Delegate cb_getBTVersion;
		static IntPtr id_getBTVersion;
		static Delegate cb_getBattery;
		static IntPtr id_getBattery;
		static Delegate cb_getBluetoothMode;
		static Delegate cb_setBluetoothMode_Z;
		static IntPtr id_getBluetoothMode;
		static IntPtr id_setBluetoothMode_Z;
		static Delegate cb_getCW;
		static IntPtr id_getCW;
		static Delegate cb_getConnectStatus;
		static IntPtr id_getConnectStatus;
		static Delegate cb_getDeviceAPI;
		static IntPtr id_getDeviceAPI;
		static Delegate cb_getFrequencyMode;
		static IntPtr id_getFrequencyMode;
		static IntPtr id_getInstance;
		static Delegate cb_getPower;
		static IntPtr id_getPower;
		static Delegate cb_getProtocol;
		static IntPtr id_getProtocol;
		static Delegate cb_getR2000Temperature;
		static IntPtr id_getR2000Temperature;
		static Delegate cb_getR2000Version;
		static IntPtr id_getR2000Version;
		static Delegate cb_getSTM32Version;
		static IntPtr id_getSTM32Version;
		static Delegate cb_getTagDataFromFlash;
		static IntPtr id_getTagDataFromFlash;
		static Delegate cb_authentication_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Ljava_lang_StringBuffer_;
		static IntPtr id_authentication_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate cb_authentication_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Ljava_lang_StringBuffer_;
		static IntPtr id_authentication_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BTStatusCallback_;
		static IntPtr id_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BTStatusCallback_;
		static Delegate cb_convertUiiToEPC_Ljava_lang_String_;
		static IntPtr id_convertUiiToEPC_Ljava_lang_String_;
		static Delegate cb_deleteAllTagToFlash;
		static IntPtr id_deleteAllTagToFlash;
		static Delegate cb_disconnect;
		static IntPtr id_disconnect;
		static Delegate cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_II;
		static IntPtr id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_II;
		static Delegate cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_II;
		static IntPtr id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_II;
		static Delegate cb_free;
		static IntPtr id_free;
		static Delegate cb_getEpcTidUserMode_arrayIarrayIarrayI;
		static IntPtr id_getEpcTidUserMode_arrayIarrayIarrayI;
		static Delegate cb_getGen2;
		static IntPtr id_getGen2;
		static Delegate cb_init_Landroid_content_Context_;
		static IntPtr id_init_Landroid_content_Context_;
		static Delegate cb_inventorySingleTag;
		static IntPtr id_inventorySingleTag;
		static Delegate cb_inventorySingleTag_EpcTidUser;
		static IntPtr id_inventorySingleTag_EpcTidUser;
		static Delegate cb_kill_Ljava_lang_String_;
		static IntPtr id_kill_Ljava_lang_String_;
		static Delegate cb_kill_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_;
		static IntPtr id_kill_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_;
		static Delegate cb_lockMem_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_lockMem_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_II;
		static IntPtr id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_II;
		static Delegate cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_II;
		static IntPtr id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_II;
		static Delegate cb_readTagFromBuffer;
		static IntPtr id_readTagFromBuffer;
		static Delegate cb_readTagFromBuffer_EpcTidUser;
		static IntPtr id_readTagFromBuffer_EpcTidUser;
		static Delegate cb_scanBTDevices_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_ScanBTCallback_;
		static IntPtr id_scanBTDevices_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_ScanBTCallback_;
		static Delegate cb_scanBarcode;
		static IntPtr id_scanBarcode;
		static Delegate cb_scanBarcodeToBytes;
		static IntPtr id_scanBarcodeToBytes;
		static Delegate cb_setBeep_Z;
		static IntPtr id_setBeep_Z;
		static Delegate cb_setCW_I;
		static IntPtr id_setCW_I;
		static Delegate cb_setEpcTidUserMode_III;
		static IntPtr id_setEpcTidUserMode_III;
		static Delegate cb_setFreHop_F;
		static IntPtr id_setFreHop_F;
		static Delegate cb_setFrequencyMode_B;
		static IntPtr id_setFrequencyMode_B;
		static Delegate cb_setGen2_IIIIIIIIIIIIII;
		static IntPtr id_setGen2_IIIIIIIIIIIIII;
		static Delegate cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_KeyEventCallback_;
		static IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_KeyEventCallback_;
		static Delegate cb_setPower_I;
		static IntPtr id_setPower_I;
		static Delegate cb_setProtocol_I;
		static IntPtr id_setProtocol_I;
		static Delegate cb_setR6Workmode_I;
		static IntPtr id_setR6Workmode_I;
		static Delegate cb_setRemoteBluetoothName_Ljava_lang_String_;
		static IntPtr id_setRemoteBluetoothName_Ljava_lang_String_;
		static Delegate cb_setStatusCallback_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BTStatusCallback_;
		static IntPtr id_setStatusCallback_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BTStatusCallback_;
		static Delegate cb_setTimeOut_I;
		static IntPtr id_setTimeOut_I;
		static Delegate cb_startInventoryTag;
		static IntPtr id_startInventoryTag;
		static Delegate cb_stopInventoryTag;
		static IntPtr id_stopInventoryTag;
		static Delegate cb_stopScanBTDevices;
		static IntPtr id_stopScanBTDevices;
		static Delegate cb_uhfDecryptSM4_Ljava_lang_String_Ljava_lang_StringBuilder_;
		static IntPtr id_uhfDecryptSM4_Ljava_lang_String_Ljava_lang_StringBuilder_;
		static Delegate cb_uhfEncReadUser_IILjava_lang_StringBuilder_;
		static IntPtr id_uhfEncReadUser_IILjava_lang_StringBuilder_;
		static Delegate cb_uhfEncWriteUser_IILjava_lang_String_;
		static IntPtr id_uhfEncWriteUser_IILjava_lang_String_;
		static Delegate cb_uhfEncryptSM4_Ljava_lang_String_Ljava_lang_StringBuilder_;
		static IntPtr id_uhfEncryptSM4_Ljava_lang_String_Ljava_lang_StringBuilder_;
		static Delegate cb_uhfEndUpdate;
		static IntPtr id_uhfEndUpdate;
		static Delegate cb_uhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_III;
		static IntPtr id_uhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_III;
		static Delegate cb_uhfGBTagLock_Ljava_lang_String_III;
		static IntPtr id_uhfGBTagLock_Ljava_lang_String_III;
		static Delegate cb_uhfGetSMKey_arrayBLjava_lang_StringBuilder_Ljava_lang_StringBuilder_;
		static IntPtr id_uhfGetSMKey_arrayBLjava_lang_StringBuilder_Ljava_lang_StringBuilder_;
		static Delegate cb_uhfKeydataMac_arrayBarrayB;
		static IntPtr id_uhfKeydataMac_arrayBarrayB;
		static Delegate cb_uhfReBoot_I;
		static IntPtr id_uhfReBoot_I;
		static Delegate cb_uhfSetSM4Key_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_uhfSetSM4Key_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_uhfStartUpdate;
		static IntPtr id_uhfStartUpdate;
		static Delegate cb_uhfUpdateData_arrayB;
		static IntPtr id_uhfUpdateData_arrayB;
		static Delegate cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_;
		static IntPtr id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_;
		static Delegate cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_;
		static IntPtr id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHFBluetooth_BankEnum_IILjava_lang_String_;

		/// <summary>
		/// Reads and writes the Java static String field, so its value is shared by every instance
		/// and by Java code that touches the same field.
		/// </summary>
		[Register("deviceAddress")]
		public static string DeviceAddress {
			get {
				if (deviceAddress_jfieldId == IntPtr.Zero)
					deviceAddress_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "deviceAddress", "Ljava/lang/String;");
				// The field value comes back as a local reference. Passing TransferLocalRef to
				// GetString lets the string conversion take ownership of that reference, so no
				// explicit DeleteLocalRef is needed here.
				IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, deviceAddress_jfieldId);
				return JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (deviceAddress_jfieldId == IntPtr.Zero)
					deviceAddress_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "deviceAddress", "Ljava/lang/String;");
				// NewString creates a local reference that this setter owns. The finally block
				// deletes it even if SetStaticField throws, which keeps repeated writes from
				// filling the JNI local reference table. The Java field holds its own reference to
				// the string after the set.
				IntPtr native_value = JNIEnv.NewString(value);
				try {
					JNIEnv.SetStaticField(class_ref, deviceAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// The "Z" signature is JNI's code for boolean. The value travels as a primitive, so no
		/// references need releasing in either accessor.
		/// </summary>
		[Register("isStop")]
		public static bool IsStop {
			get {
				if (isStop_jfieldId == IntPtr.Zero)
					isStop_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "isStop", "Z");
				return JNIEnv.GetStaticBooleanField(class_ref, isStop_jfieldId);
			}
			set {
				if (isStop_jfieldId == IntPtr.Zero)
					isStop_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "isStop", "Z");
				JNIEnv.SetStaticField(class_ref, isStop_jfieldId, value);
			}
		}

		/// <summary>
		/// The "I" signature is JNI's code for int. This property and RIndexTAG, WIndex and
		/// WIndexTAG each use their own cached field ID.
		/// </summary>
		[Register("rIndex")]
		public static int RIndex {
			get {
				if (rIndex_jfieldId == IntPtr.Zero)
					rIndex_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "rIndex", "I");
				return JNIEnv.GetStaticIntField(class_ref, rIndex_jfieldId);
			}
			set {
				if (rIndex_jfieldId == IntPtr.Zero)
					rIndex_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "rIndex", "I");
				JNIEnv.SetStaticField(class_ref, rIndex_jfieldId, value);
			}
		}

		[Register("rIndexTAG")]
		public static int RIndexTAG {
			get {
				if (rIndexTAG_jfieldId == IntPtr.Zero)
					rIndexTAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "rIndexTAG", "I");
				return JNIEnv.GetStaticIntField(class_ref, rIndexTAG_jfieldId);
			}
			set {
				if (rIndexTAG_jfieldId == IntPtr.Zero)
					rIndexTAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "rIndexTAG", "I");
				JNIEnv.SetStaticField(class_ref, rIndexTAG_jfieldId, value);
			}
		}

		/// <summary>
		/// The "[B" signature is JNI's code for byte[]. The getter wraps the array handle in a
		/// JavaArray with TransferLocalRef, so the wrapper owns and later frees that local
		/// reference.
		/// </summary>
		[Register("tempData")]
		public static IList<byte> TempData {
			get {
				if (tempData_jfieldId == IntPtr.Zero)
					tempData_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "tempData", "[B");
				return JavaArray<byte>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, tempData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tempData_jfieldId == IntPtr.Zero)
					tempData_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "tempData", "[B");
				// ToLocalJniHandle builds a Java byte array from the given list and returns a
				// local reference. That reference is deleted in the finally block once the static
				// field has taken its own reference.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					JNIEnv.SetStaticField(class_ref, tempData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same handling as TempData but targets the separate tempDataTAG field, so
		/// writing one leaves the other unchanged.
		/// </summary>
		[Register("tempDataTAG")]
		public static IList<byte> TempDataTAG {
			get {
				if (tempDataTAG_jfieldId == IntPtr.Zero)
					tempDataTAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "tempDataTAG", "[B");
				return JavaArray<byte>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, tempDataTAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tempDataTAG_jfieldId == IntPtr.Zero)
					tempDataTAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "tempDataTAG", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					JNIEnv.SetStaticField(class_ref, tempDataTAG_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("wIndex")]
		public static int WIndex {
			get {
				if (wIndex_jfieldId == IntPtr.Zero)
					wIndex_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "wIndex", "I");
				return JNIEnv.GetStaticIntField(class_ref, wIndex_jfieldId);
			}
			set {
				if (wIndex_jfieldId == IntPtr.Zero)
					wIndex_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "wIndex", "I");
				JNIEnv.SetStaticField(class_ref, wIndex_jfieldId, value);
			}
		}

		[Register("wIndexTAG")]
		public static int WIndexTAG {
			get {
				if (wIndexTAG_jfieldId == IntPtr.Zero)
					wIndexTAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "wIndexTAG", "I");
				return JNIEnv.GetStaticIntField(class_ref, wIndexTAG_jfieldId);
			}
			set {
				if (wIndexTAG_jfieldId == IntPtr.Zero)
					wIndexTAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "wIndexTAG", "I");
				JNIEnv.SetStaticField(class_ref, wIndexTAG_jfieldId, value);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass with a ref argument returns the handle already cached in
		/// java_class_handle when one is present, and otherwise resolves the class by its JNI name
		/// and stores the result. Renaming the Java class means changing this string.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithUHFBluetooth", ref java_class_handle); }
		}

		/// <summary>
		/// The base object machinery uses this pair, and the instance getters compare GetType()
		/// against ThresholdType to choose between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(RFIDWithUHFBluetooth); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument tells the base class whether
		/// it takes ownership of javaReference or must leave that reference for the caller to
		/// release.
		/// </summary>
		protected RFIDWithUHFBluetooth(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it to obtain the
		/// native implementation of getAllTagTotalFromFlash when a managed subclass overrides
		/// AllTagTotalFromFlash. The delegate is created once and cached, so the same instance
		/// stays reachable and is not collected while Java may still call it.
		/// </summary>
		static Delegate GetGetAllTagTotalFromFlashHandler() {
			if (cb_getAllTagTotalFromFlash == null)
				cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAllTagTotalFromFlash));
			return cb_getAllTagTotalFromFlash;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this is borrowed from the incoming JNI call. The
		/// managed wrapper must not delete it, since the JVM releases it when the call returns.
		/// </summary>
		static int n_GetAllTagTotalFromFlash(IntPtr jnienv, IntPtr native__this) {
			RFIDWithUHFBluetooth __this = Java.Lang.Object.GetObject<RFIDWithUHFBluetooth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllTagTotalFromFlash;
		}

		public virtual int AllTagTotalFromFlash {
			[Register("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler")]
			get {
				// Caches the method ID for the virtual path only. The non-virtual branch below
				// looks its ID up again on every call.
				if (id_getAllTagTotalFromFlash == IntPtr.Zero)
					id_getAllTagTotalFromFlash = JNIEnv.GetMethodID(class_ref, "getAllTagTotalFromFlash", "()I");
				// On an exact type match, a virtual JNI call runs Java's own dispatch. For a
				// managed subclass, that dispatch could route back into the subclass's override,
				// so the non-virtual call on ThresholdClass is used to reach the Java
				// implementation directly.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getAllTagTotalFromFlash);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAllTagTotalFromFlash", "()I"));
			}
		}

		static Delegate GetGetBTVersionHandler() {
			if (cb_getBTVersion == null)
				cb_getBTVersion = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBTVersion));
			return cb_getBTVersion;
		}

		static IntPtr n_GetBTVersion(IntPtr jnienv, IntPtr native__this) {
			RFIDWithUHFBluetooth __this = Java.Lang.Object.GetObject<RFIDWithUHFBluetooth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a new local Java map reference and returns it
			// to the Java caller as the method result. The JVM takes over that reference once the
			// native method returns.
			return JavaDictionary<string, string>.ToLocalJniHandle(__this.BTVersion);
		}

		/// <summary>
		/// The Java method returns a HashMap, which is wrapped as an IDictionary with
		/// TransferLocalRef. The caller therefore works with a view over the Java map rather than a
		/// .NET Dictionary.
		/// </summary>
		public virtual IDictionary<string, string> BTVersion {
			[Register("getBTVersion", "()Ljava/util/HashMap;", "GetGetBTVersionHandler")]
			get {
				if (id_getBTVersion == IntPtr.Zero)
					id_getBTVersion = JNIEnv.GetMethodID(class_ref, "getBTVersion", "()Ljava/util/HashMap;");
				if (GetType() == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getBTVersion), JniHandleOwnership.TransferLocalRef);
				return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBTVersion", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBatteryHandler() {
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetBattery));
			return cb_getBattery;
		}

		/// <summary>
		/// Forwards the Java-side getBattery call to the managed Battery property, which may be a
		/// subclass override.
		/// </summary>
		static int n_GetBattery(IntPtr jnienv, IntPtr native__this) {
			RFIDWithUHFBluetooth __this = Java.Lang.Object.GetObject<RFIDWithUHFBluetooth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Battery;
		}

		/// <summary>
		/// Takes the same virtual or non-virtual route as AllTagTotalFromFlash and returns the Java
		/// int unchanged, so any meaning of its range comes from the Java side.
		/// </summary>
		public virtual int Battery {
			[Register("getBattery", "()I", "GetGetBatteryHandler")]
			get {
				if (id_getBattery == IntPtr.Zero)
					id_getBattery = JNIEnv.GetMethodID(class_ref, "getBattery", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getBattery);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBattery", "()I"));
			}
		}

		static Delegate GetGetBluetoothModeHandler() {
			if (cb_getBluetoothMode == null)
				cb_getBluetoothMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetBluetoothMode));
			return cb_getBluetoothMode;
		}

		static bool n_GetBluetoothMode(IntPtr jnienv, IntPtr native__this) {
			RFIDWithUHFBluetooth __this = Java.Lang.Object.GetObject<RFIDWithUHFBluetooth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothMode;
		}

		/// <summary>
		/// Handles the setter half of the BluetoothMode pair. The getter and setter each have their
		/// own cached delegate and method ID, so either one can be overridden and registered
		/// independently.
		/// </summary>
		static Delegate GetSetBluetoothMode_ZHandler() {
			if (cb_setBluetoothMode_Z == null)
				cb_setBluetoothMode_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetBluetoothMode_Z));
			return cb_setBluetoothMode_Z;
		}

		/// <summary>
		/// Assigns the boolean that Java passed in to the property, which dispatches to a managed
		/// override when one exists.
		/// </summary>
		static void n_SetBluetoothMode_Z(IntPtr jnienv, IntPtr native__this, bool p0) {
			RFIDWithUHFBluetooth __this = Java.Lang.Object.GetObject<RFIDWithUHFBluetooth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothMode = p0;
		}

		/// <summary>
		/// Marked unsafe because the setter builds its JNI argument array with stackalloc.
		/// </summary>
		public virtual unsafe bool BluetoothMode {
			[Register("getBluetoothMode", "()Z", "GetGetBluetoothModeHandler")]
			get {
				if (id_getBluetoothMode == IntPtr.Zero)
					id_getBluetoothMode = JNIEnv.GetMethodID(class_ref, "getBluetoothMode", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_getBluetoothMode);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBluetoothMode", "()Z"));
			}
			[Register("setBluetoothMode", "(Z)V", "GetSetBluetoothMode_ZHandler")]
			set {
				if (id_setBluetoothMode_Z == IntPtr.Zero)
					id_setBluetoothMode_Z = JNIEnv.GetMethodID(class_ref, "setBluetoothMode", "(Z)V");
				// A one-element JValue array on the stack carries the boolean argument. It lives
				// only until the setter returns, which is long enough because the JNI call is
				// synchronous.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				// Applies the same exact-type test as the getters, so a managed subclass's base
				// call reaches the Java setter without being dispatched back into itself.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setBluetoothMode_Z, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBluetoothMode", "(Z)V"), args);
			}
		}

		/// <summary>
		/// Creates the delegate for getCW once, as the other handlers do. It is only used if a
		/// subclass overrides CW.
		/// </summary>
		static Delegate GetGetCWHandler() {
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCW));
			return cb_getCW;
		}

		static int n_GetCW(IntPtr jnienv, IntPtr native__this) {
			RFIDWithUHFBluetooth __this = Java.Lang.Object.GetObject<RFIDWithUHFBluetooth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CW;
		}

		/// <summary>
		/// Returns the Java int directly, with the non-virtual branch looking up getCW's method ID
		/// on each call for subclasses.
		/// </summary>
		public virtual int CW {
			[Register("getCW", "()I", "GetGetCWHandler")]
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID(class_ref, "getCW", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getCW);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCW", "()I"));
			}
		}

		/// <summary>
		/// Creates the delegate for getConnectStatus once, so Java calls can reach a managed
		/// override of ConnectStatus.
		/// </summary>
		static Delegate GetGetConnectStatusHandler() {
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetConnectStatus));
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Converts the managed property value into a new local JNI reference for the Java caller.
		/// That reference is left for the JVM to manage after the native method returns, so it is
		/// not deleted here.
		/// </summary>
		static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this) {
			RFIDWithUHFBluetooth __this = Java.Lang.Object.GetObject<RFIDWithUHFBluetooth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ConnectStatus);
		}
	}
}
