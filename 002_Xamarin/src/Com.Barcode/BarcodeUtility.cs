/*
 * Exposes the Java class com/barcode/BarcodeUtility and its nested Java enum ModuleType to managed
 * Android code through JNI. Callers get the Java object from Instance and then call the virtual
 * wrapper methods. Each wrapper turns its managed arguments into JValue entries, creates and frees
 * Java strings where needed, and passes control to InvokeVoid for a void Java call. Java method
 * IDs, field IDs and class handles are looked up on first use and kept in static fields that every
 * instance shares. The static n_ methods and their Get…Handler factories carry calls the other
 * way, from Java into managed overrides, and the string constants mirror Java static fields.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Barcode {
    /// <summary>
    /// DoNotGenerateAcw = true tells the Xamarin.Android build not to emit a Java wrapper class for
    /// this type, because the Java class named here already exists in the bound library. The
    /// runtime uses this name to pair Java objects of that class with this managed type.
    /// </summary>
    [Register("com/barcode/BarcodeUtility", DoNotGenerateAcw = true)]
    public class BarcodeUtility : Java.Lang.Object {
        /// <summary>
        /// Each constant's Register attribute names the Java static field it mirrors. The managed
        /// name differs from the Java name only in casing and underscores. These are C# constants,
        /// so their values are copied into every caller at build time, and an edit here reaches
        /// callers only when they are rebuilt.
        /// </summary>
        [Register("ACTION_SCAN_KEYBOARD_HELPER_PARAM_RESPONSE")]
        public const string ActionScanKeyboardHelperParamResponse = "android.intent.action.SCAN_KEYBOARD_HELPER_PARAM_RESPONSE";
        [Register("SCANNER_BARCODENOTREPEAT")]
        public const string ScannerBarcodenotrepeat = "scanner_BarcodeNotRepeat";
        [Register("SCANNER_BARCODE_1D")]
        public const string ScannerBarcode1d = "scanner_cbBarcode1D";
        [Register("SCANNER_BARCODE_2D")]
        public const string ScannerBarcode2d = "scanner_cbBarcode2D_s";
        [Register("SCANNER_BROADCAST_ACTION")]
        public const string ScannerBroadcastAction = "scanner_etBroadcast";
        [Register("SCANNER_BROADCAST_EXTRA")]
        public const string ScannerBroadcastExtra = "scanner_etBroadcastKey";
        [Register("SCANNER_CONTINUOUS")]
        public const string ScannerContinuous = "scanner_Continuous";
        [Register("SCANNER_CONTINUOUSMODE")]
        public const string ScannerContinuousmode = "ContinuousMode";
        [Register("SCANNER_CONTINUOUSTIMEOUT")]
        public const string ScannerContinuoustimeout = "scanner_ContinuousTimeOut";
        [Register("SCANNER_CONTINUOUS_INTREVALTIME")]
        public const string ScannerContinuousIntrevaltime = "scanner_ContinuousIntervalTime";
        [Register("SCANNER_ENDINDEX")]
        public const string ScannerEndindex = "scanner_etEndIndex";
        [Register("SCANNER_ENTER")]
        public const string ScannerEnter = "scanner_cbEnter";
        [Register("SCANNER_FAILUREBROADCAST")]
        public const string ScannerFailurebroadcast = "scanner_failureBroadcast";
        [Register("SCANNER_FAILURESOUND")]
        public const string ScannerFailuresound = "scanner_failureSound";
        [Register("SCANNER_FILTERCHARS")]
        public const string ScannerFilterchars = "scanner_FilterChars";
        [Register("SCANNER_FORMAT_BARCODE")]
        public const string ScannerFormatBarcode = "scanner_format_barcode";
        [Register("SCANNER_ILLUMINATIONPOWERLEVEL")]
        public const string ScannerIlluminationpowerlevel = "scanner_IlluminationPowerLevel";
        [Register("SCANNER_KEYBORADHELPER_OPEN")]
        public const string ScannerKeyboradhelperOpen = "scanner_cbOpen";
        [Register("SCANNER_OUTPUTMODE")]
        public const string ScannerOutputmode = "scanner_target";
        [Register("SCANNER_PREFIX")]
        public const string ScannerPrefix = "scanner_etPrefix";
        [Register("SCANNER_RELEASESCAN")]
        public const string ScannerReleasescan = "scanner_cbERKOS";
        [Register("SCANNER_SCANKEYCODE_1")]
        public const string ScannerScankeycode1 = "scanner_scanKeyCode_1";
        [Register("SCANNER_SCANKEYCODE_3")]
        public const string ScannerScankeycode3 = "scanner_scanKeyCode_3";
        [Register("SCANNER_SOUND")]
        public const string ScannerSound = "scanner_Sound";
        [Register("SCANNER_STARTINDEX")]
        public const string ScannerStartindex = "scanner_etStartIndex";
        [Register("SCANNER_SUFFIX")]
        public const string ScannerSuffix = "scanner_etSuffix";
        [Register("SCANNER_TAB")]
        public const string ScannerTab = "scanner_cbTab";
        [Register("SCANNER_TIMEOUT")]
        public const string ScannerTimeout = "scanner_TimeOut";
        [Register("SCANNER_VIBRATE")]
        public const string ScannerVibrate = "scanner_Vibrate";

        /// <summary>
        /// Global handle of the Java class. It stays zero until class_ref first runs; FindClass
        /// fills it through its ref parameter, and later reads return it without another name
        /// lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the static Java getInstance. It stays zero until the Instance getter first
        /// runs, and is then reused for every later read.
        /// </summary>
        static IntPtr id_getInstance;

        static Delegate cb_close_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        static IntPtr id_close_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        static Delegate cb_closeKeyboardHelper_Landroid_content_Context_;
        static IntPtr id_closeKeyboardHelper_Landroid_content_Context_;
        static Delegate cb_enableContinuousScan_Landroid_content_Context_Z;
        static IntPtr id_enableContinuousScan_Landroid_content_Context_Z;
        static Delegate cb_enableEnter_Landroid_content_Context_Z;
        static IntPtr id_enableEnter_Landroid_content_Context_Z;
        static Delegate cb_enablePlayFailureSound_Landroid_content_Context_Z;
        static IntPtr id_enablePlayFailureSound_Landroid_content_Context_Z;
        static Delegate cb_enablePlaySuccessSound_Landroid_content_Context_Z;
        static IntPtr id_enablePlaySuccessSound_Landroid_content_Context_Z;
        static Delegate cb_enableTAB_Landroid_content_Context_Z;
        static IntPtr id_enableTAB_Landroid_content_Context_Z;
        static Delegate cb_enableVibrate_Landroid_content_Context_Z;
        static IntPtr id_enableVibrate_Landroid_content_Context_Z;
        static Delegate cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
        static IntPtr id_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
        static Delegate cb_getKeyboardHelperParam_Landroid_content_Context_;
        static IntPtr id_getKeyboardHelperParam_Landroid_content_Context_;
        static Delegate cb_interceptTrimLeft_Landroid_content_Context_I;
        static IntPtr id_interceptTrimLeft_Landroid_content_Context_I;
        static Delegate cb_interceptTrimRight_Landroid_content_Context_I;
        static IntPtr id_interceptTrimRight_Landroid_content_Context_I;
        static Delegate cb_logD_Ljava_lang_String_;
        static IntPtr id_logD_Ljava_lang_String_;
        static Delegate cb_open_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        static IntPtr id_open_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        static Delegate cb_openKeyboardHelper_Landroid_content_Context_;
        static IntPtr id_openKeyboardHelper_Landroid_content_Context_;
        static Delegate cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
        static IntPtr id_setBarcodeEncodingFormat_Landroid_content_Context_I;
        static Delegate cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
        static IntPtr id_setContinuousScanIntervalTime_Landroid_content_Context_I;
        static Delegate cb_setContinuousScanTimeOut_Landroid_content_Context_I;
        static IntPtr id_setContinuousScanTimeOut_Landroid_content_Context_I;
        static Delegate cb_setOutputMode_Landroid_content_Context_I;
        static IntPtr id_setOutputMode_Landroid_content_Context_I;
        /// <summary>
        /// This is the only pair for a method that takes two int arguments after the Context,
        /// matching the II at the end of the field names.
        /// </summary>
        static Delegate cb_setParam_zebra_Landroid_content_Context_II;
        static IntPtr id_setParam_zebra_Landroid_content_Context_II;
        static Delegate cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
        static IntPtr id_setPrefix_Landroid_content_Context_Ljava_lang_String_;
        static Delegate cb_setReleaseScan_Landroid_content_Context_Z;
        static IntPtr id_setReleaseScan_Landroid_content_Context_Z;
        static Delegate cb_setScanFailureBroadcast_Landroid_content_Context_Z;
        static IntPtr id_setScanFailureBroadcast_Landroid_content_Context_Z;
        static Delegate cb_setScanOutTime_Landroid_content_Context_I;
        static IntPtr id_setScanOutTime_Landroid_content_Context_I;
        /// <summary>
        /// This is the only pair for a method that takes two strings, so its native callback has
        /// three IntPtr arguments after the this handle.
        /// </summary>
        static Delegate cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
        static IntPtr id_setSuffix_Landroid_content_Context_Ljava_lang_String_;
        static Delegate cb_startScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        static IntPtr id_startScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        static Delegate cb_stopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        static IntPtr id_stopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;

        /// <summary>
        /// Resolves the Java class through the cached java_class_handle, so the name lookup runs
        /// once and every later read returns the stored handle. Instance, InvokeVoid and
        /// ThresholdClass all go through this property.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/barcode/BarcodeUtility", ref java_class_handle); }
        }

        /// <summary>
        /// Tells InvokeVoid which Java class is the bound base. A call from a managed subclass can
        /// then be sent to this class's own Java method rather than through normal virtual
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type that maps directly onto the Java class. InvokeVoid compares GetType()
        /// against it to tell a plain BarcodeUtility from a managed subclass.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof(BarcodeUtility); }
        }

        /// <summary>
        /// Wraps an existing Java object handle. With TransferLocalRef the wrapper takes over the
        /// reference; with DoNotTransfer it only borrows it. There is no public constructor, so
        /// callers get an instance through Instance or receive one from Java.
        /// </summary>
        protected BarcodeUtility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Calls the Java static getInstance each time it is read and keeps no managed copy of the
        /// result, so which Java object comes back is decided on the Java side.
        /// </summary>
        public static BarcodeUtility Instance {
            [Register("getInstance", "()Lcom/barcode/BarcodeUtility;", "GetGetInstanceHandler")]
            get {
                // The method ID is looked up only while the shared static field is still zero;
                // every later read reuses it.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/barcode/BarcodeUtility;");
                // TransferLocalRef hands the local reference returned by the call to GetObject,
                // which takes ownership of it, so no DeleteLocalRef is needed here.
                return GetObject<BarcodeUtility>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared body of every instance wrapper below. It resolves the method ID on first use
        /// through the ref parameter, which writes straight into the caller's static id_ field, and
        /// then makes a void JNI call with the prepared arguments. The name and signature strings
        /// must match the Java method exactly, or the ID lookup fails.
        /// </summary>
        void InvokeVoid(ref IntPtr methodId, string name, string signature, JValue[] args) {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, signature);
            // A plain BarcodeUtility takes the virtual path with the cached ID. A managed subclass
            // takes the nonvirtual path against ThresholdClass. For example, a subclass that
            // overrides EnableVibrate and calls base.EnableVibrate reaches here with GetType() not
            // equal to typeof(BarcodeUtility). The Java BarcodeUtility.enableVibrate body then
            // runs directly instead of being dispatched back into the managed override. This path
            // looks up the method ID on each call rather than reading the cached one.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, methodId, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        /// <summary>
        /// Finds or creates the managed wrapper for the Java this handle passed to a native
        /// callback. DoNotTransfer is used because JNI owns that reference for the length of the
        /// call.
        /// </summary>
        static BarcodeUtility GetThis(IntPtr jnienv, IntPtr native__this) {
            return GetObject<BarcodeUtility>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Wraps a Context handle arriving from Java, again without taking ownership of the
        /// reference.
        /// </summary>
        static Context GetContext(IntPtr native_context) {
            return GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Works like GetContext but for ModuleType arguments; ModuleType here is the nested enum
        /// wrapper declared at the end of this class.
        /// </summary>
        static ModuleType GetModuleType(IntPtr native_module) {
            return GetObject<ModuleType>(native_module, JniHandleOwnership.DoNotTransfer);
        }

        #region close
        /// <summary>
        /// This factory is named in the Register attribute of Close. The runtime calls it when a
        /// managed subclass overrides Close and Java needs a native entry point. The delegate is
        /// built once and kept in the cb_ field, so it stays referenced for as long as Java may
        /// call it. Every Get…Handler below follows the same pattern.
        /// </summary>
        static Delegate GetClose_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_Handler() {
            // JNINativeWrapper.CreateDelegate wraps the static method so the runtime handles a
            // managed exception thrown during the callback before control returns to Java. The
            // four IntPtr slots are the JNI environment, the Java this, the Context and the
            // ModuleType.
            if (cb_close_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_ == null)
                cb_close_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Close_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_));
            return cb_close_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        }

        /// <summary>
        /// Entry point Java reaches when close is called on an overridden object. It resolves the
        /// managed this and both argument handles, then calls the virtual Close so the override
        /// runs. If the override calls base.Close, InvokeVoid takes its nonvirtual path.
        /// </summary>
        static void n_Close_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            GetThis(jnienv, native__this).Close(GetContext(native_p0), GetModuleType(native_p1));
        }

        /// <summary>
        /// The three Register strings are the Java method name, its JNI signature and the name of
        /// the handler factory above. In the signature, $ separates the outer and nested class
        /// names, and V means a void result.
        /// </summary>
        [Register("close", "(Landroid/content/Context;Lcom/barcode/BarcodeUtility$ModuleType;)V", "GetClose_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_Handler")]
        public virtual void Close(Context p0, ModuleType p1) {
            // Each argument becomes one JValue, in Java parameter order. The cast to IJavaObject
            // makes each JValue carry the object's Java handle.
            InvokeVoid(ref id_close_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_, "close",
                "(Landroid/content/Context;Lcom/barcode/BarcodeUtility$ModuleType;)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue((IJavaObject)p1) });
        }
        #endregion

        #region closeKeyboardHelper
        /// <summary>
        /// Handler factory for closeKeyboardHelper. Its delegate takes three IntPtr values because
        /// the Java method has only the Context parameter.
        /// </summary>
        static Delegate GetCloseKeyboardHelper_Landroid_content_Context_Handler() {
            if (cb_closeKeyboardHelper_Landroid_content_Context_ == null)
                cb_closeKeyboardHelper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_CloseKeyboardHelper_Landroid_content_Context_));
            return cb_closeKeyboardHelper_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards Java's call to the managed CloseKeyboardHelper, which may be an override.
        /// </summary>
        static void n_CloseKeyboardHelper_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            GetThis(jnienv, native__this).CloseKeyboardHelper(GetContext(native_p0));
        }

        /// <summary>
        /// The signature (Landroid/content/Context;)V means one Context parameter and a void
        /// result.
        /// </summary>
        [Register("closeKeyboardHelper", "(Landroid/content/Context;)V", "GetCloseKeyboardHelper_Landroid_content_Context_Handler")]
        public virtual void CloseKeyboardHelper(Context p0) {
            InvokeVoid(ref id_closeKeyboardHelper_Landroid_content_Context_, "closeKeyboardHelper",
                "(Landroid/content/Context;)V",
                new JValue[] { new JValue((IJavaObject)p0) });
        }
        #endregion

        #region enableContinuousScan
        /// <summary>
        /// Handler for a boolean-taking method. The delegate's last slot is a managed bool, so
        /// n_EnableContinuousScan receives the JNI boolean as true or false directly.
        /// </summary>
        static Delegate GetEnableContinuousScan_Landroid_content_Context_ZHandler() {
            if (cb_enableContinuousScan_Landroid_content_Context_Z == null)
                cb_enableContinuousScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_EnableContinuousScan_Landroid_content_Context_Z));
            return cb_enableContinuousScan_Landroid_content_Context_Z;
        }

        /// <summary>
        /// Dispatches to the virtual EnableContinuousScan with the flag Java supplied, unchanged.
        /// </summary>
        static void n_EnableContinuousScan_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            GetThis(jnienv, native__this).EnableContinuousScan(GetContext(native_p0), p1);
        }

        /// <summary>
        /// The trailing Z in (Landroid/content/Context;Z)V is the JNI code for boolean, and new
        /// JValue(p1) below builds the matching boolean slot.
        /// </summary>
        [Register("enableContinuousScan", "(Landroid/content/Context;Z)V", "GetEnableContinuousScan_Landroid_content_Context_ZHandler")]
        public virtual void EnableContinuousScan(Context p0, bool p1) {
            InvokeVoid(ref id_enableContinuousScan_Landroid_content_Context_Z, "enableContinuousScan",
                "(Landroid/content/Context;Z)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region enableEnter
        /// <summary>
        /// Same boolean pattern as enableContinuousScan, but with its own cached delegate and
        /// method ID, so the two bindings never share a JNI lookup.
        /// </summary>
        static Delegate GetEnableEnter_Landroid_content_Context_ZHandler() {
            if (cb_enableEnter_Landroid_content_Context_Z == null)
                cb_enableEnter_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_EnableEnter_Landroid_content_Context_Z));
            return cb_enableEnter_Landroid_content_Context_Z;
        }

        static void n_EnableEnter_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            GetThis(jnienv, native__this).EnableEnter(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Forwards the Context and flag to Java enableEnter through InvokeVoid.
        /// </summary>
        [Register("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler")]
        public virtual void EnableEnter(Context p0, bool p1) {
            InvokeVoid(ref id_enableEnter_Landroid_content_Context_Z, "enableEnter",
                "(Landroid/content/Context;Z)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region enablePlayFailureSound
        /// <summary>
        /// Handler for enablePlayFailureSound, built on first request and reused afterwards.
        /// </summary>
        static Delegate GetEnablePlayFailureSound_Landroid_content_Context_ZHandler() {
            if (cb_enablePlayFailureSound_Landroid_content_Context_Z == null)
                cb_enablePlayFailureSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_EnablePlayFailureSound_Landroid_content_Context_Z));
            return cb_enablePlayFailureSound_Landroid_content_Context_Z;
        }

        static void n_EnablePlayFailureSound_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            GetThis(jnienv, native__this).EnablePlayFailureSound(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Passes the flag on unchanged; how true and false are treated is decided by the Java
        /// method.
        /// </summary>
        [Register("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler")]
        public virtual void EnablePlayFailureSound(Context p0, bool p1) {
            InvokeVoid(ref id_enablePlayFailureSound_Landroid_content_Context_Z, "enablePlayFailureSound",
                "(Landroid/content/Context;Z)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region enablePlaySuccessSound
        /// <summary>
        /// Handler for enablePlaySuccessSound, with the same shape as the failure-sound binding
        /// above.
        /// </summary>
        static Delegate GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler() {
            if (cb_enablePlaySuccessSound_Landroid_content_Context_Z == null)
                cb_enablePlaySuccessSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_EnablePlaySuccessSound_Landroid_content_Context_Z));
            return cb_enablePlaySuccessSound_Landroid_content_Context_Z;
        }

        static void n_EnablePlaySuccessSound_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            GetThis(jnienv, native__this).EnablePlaySuccessSound(GetContext(native_p0), p1);
        }

        [Register("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler")]
        public virtual void EnablePlaySuccessSound(Context p0, bool p1) {
            InvokeVoid(ref id_enablePlaySuccessSound_Landroid_content_Context_Z, "enablePlaySuccessSound",
                "(Landroid/content/Context;Z)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region enableTAB
        /// <summary>
        /// Handler for enableTAB. The managed method keeps the Java capitals of TAB in its name.
        /// </summary>
        static Delegate GetEnableTAB_Landroid_content_Context_ZHandler() {
            if (cb_enableTAB_Landroid_content_Context_Z == null)
                cb_enableTAB_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_EnableTAB_Landroid_content_Context_Z));
            return cb_enableTAB_Landroid_content_Context_Z;
        }

        static void n_EnableTAB_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            GetThis(jnienv, native__this).EnableTAB(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Boolean wrapper with the same (Landroid/content/Context;Z)V signature as the other
        /// enable methods; only the cached ID and the method name differ.
        /// </summary>
        [Register("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler")]
        public virtual void EnableTAB(Context p0, bool p1) {
            InvokeVoid(ref id_enableTAB_Landroid_content_Context_Z, "enableTAB",
                "(Landroid/content/Context;Z)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region enableVibrate
        /// <summary>
        /// Handler for enableVibrate. Its n_ method below is the entry point used in the base-call
        /// example at InvokeVoid.
        /// </summary>
        static Delegate GetEnableVibrate_Landroid_content_Context_ZHandler() {
            if (cb_enableVibrate_Landroid_content_Context_Z == null)
                cb_enableVibrate_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_EnableVibrate_Landroid_content_Context_Z));
            return cb_enableVibrate_Landroid_content_Context_Z;
        }

        static void n_EnableVibrate_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            GetThis(jnienv, native__this).EnableVibrate(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Sends the Context and flag to Java enableVibrate.
        /// </summary>
        [Register("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler")]
        public virtual void EnableVibrate(Context p0, bool p1) {
            InvokeVoid(ref id_enableVibrate_Landroid_content_Context_Z, "enableVibrate",
                "(Landroid/content/Context;Z)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region filterCharacter
        /// <summary>
        /// Handler for a string-taking method. Java passes the string as a handle, so its delegate
        /// slot is an IntPtr rather than a managed string.
        /// </summary>
        static Delegate GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler() {
            if (cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_));
            return cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves the
        /// reference with JNI, which owns the arguments of a native call.
        /// </summary>
        static void n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            GetThis(jnienv, native__this).FilterCharacter(GetContext(native_p0), JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>
        /// p1 is turned into a Java string held as a local reference, and the finally block deletes
        /// that reference whether or not the call throws, so the handle does not outlive this
        /// method.
        /// </summary>
        [Register("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual void FilterCharacter(Context p0, string p1) {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try {
                InvokeVoid(ref id_filterCharacter_Landroid_content_Context_Ljava_lang_String_, "filterCharacter",
                    "(Landroid/content/Context;Ljava/lang/String;)V",
                    new JValue[] { new JValue((IJavaObject)p0), new JValue(native_p1) });
            } finally {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        #endregion

        #region getKeyboardHelperParam
        /// <summary>
        /// Handler for getKeyboardHelperParam. Despite the get prefix, the Java signature ends in
        /// V, so this binding returns no value to the caller.
        /// </summary>
        static Delegate GetGetKeyboardHelperParam_Landroid_content_Context_Handler() {
            if (cb_getKeyboardHelperParam_Landroid_content_Context_ == null)
                cb_getKeyboardHelperParam_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_GetKeyboardHelperParam_Landroid_content_Context_));
            return cb_getKeyboardHelperParam_Landroid_content_Context_;
        }

        static void n_GetKeyboardHelperParam_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            GetThis(jnienv, native__this).GetKeyboardHelperParam(GetContext(native_p0));
        }

        [Register("getKeyboardHelperParam", "(Landroid/content/Context;)V", "GetGetKeyboardHelperParam_Landroid_content_Context_Handler")]
        public virtual void GetKeyboardHelperParam(Context p0) {
            InvokeVoid(ref id_getKeyboardHelperParam_Landroid_content_Context_, "getKeyboardHelperParam",
                "(Landroid/content/Context;)V",
                new JValue[] { new JValue((IJavaObject)p0) });
        }
        #endregion

        #region interceptTrimLeft
        /// <summary>
        /// Handler for an int-taking method. The delegate's last slot is an int, and the JNI int
        /// reaches it as a 32-bit value.
        /// </summary>
        static Delegate GetInterceptTrimLeft_Landroid_content_Context_IHandler() {
            if (cb_interceptTrimLeft_Landroid_content_Context_I == null)
                cb_interceptTrimLeft_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_InterceptTrimLeft_Landroid_content_Context_I));
            return cb_interceptTrimLeft_Landroid_content_Context_I;
        }

        static void n_InterceptTrimLeft_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            GetThis(jnienv, native__this).InterceptTrimLeft(GetContext(native_p0), p1);
        }

        [Register("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler")]
        public virtual void InterceptTrimLeft(Context p0, int p1) {
            InvokeVoid(ref id_interceptTrimLeft_Landroid_content_Context_I, "interceptTrimLeft",
                "(Landroid/content/Context;I)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region interceptTrimRight
        /// <summary>
        /// Handler for interceptTrimRight, with the same shape as the interceptTrimLeft one above.
        /// </summary>
        static Delegate GetInterceptTrimRight_Landroid_content_Context_IHandler() {
            if (cb_interceptTrimRight_Landroid_content_Context_I == null)
                cb_interceptTrimRight_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_InterceptTrimRight_Landroid_content_Context_I));
            return cb_interceptTrimRight_Landroid_content_Context_I;
        }

        static void n_InterceptTrimRight_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            GetThis(jnienv, native__this).InterceptTrimRight(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Passes the Context and int to Java interceptTrimRight unchanged, so a negative or large
        /// value reaches Java as it is.
        /// </summary>
        [Register("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler")]
        public virtual void InterceptTrimRight(Context p0, int p1) {
            InvokeVoid(ref id_interceptTrimRight_Landroid_content_Context_I, "interceptTrimRight",
                "(Landroid/content/Context;I)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region logD
        /// <summary>
        /// The only handler here without a Context argument. Its delegate takes just the JNI
        /// environment, the this handle and the string handle.
        /// </summary>
        static Delegate GetLogD_Ljava_lang_String_Handler() {
            if (cb_logD_Ljava_lang_String_ == null)
                cb_logD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_LogD_Ljava_lang_String_));
            return cb_logD_Ljava_lang_String_;
        }

        static void n_LogD_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            GetThis(jnienv, native__this).LogD(JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>
        /// Wraps p0 in a Java string held as a local reference, which the finally block frees after
        /// the call, as in every other string-taking wrapper here.
        /// </summary>
        [Register("logD", "(Ljava/lang/String;)V", "GetLogD_Ljava_lang_String_Handler")]
        public virtual void LogD(string p0) {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                InvokeVoid(ref id_logD_Ljava_lang_String_, "logD",
                    "(Ljava/lang/String;)V",
                    new JValue[] { new JValue(native_p0) });
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        #endregion

        #region open
        /// <summary>
        /// Handler for open. It takes the same Context and ModuleType pair as close, startScan and
        /// stopScan.
        /// </summary>
        static Delegate GetOpen_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_Handler() {
            if (cb_open_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_ == null)
                cb_open_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Open_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_));
            return cb_open_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        }

        static void n_Open_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            GetThis(jnienv, native__this).Open(GetContext(native_p0), GetModuleType(native_p1));
        }

        /// <summary>
        /// Sends the Context and a ModuleType to Java open. Code outside this assembly cannot
        /// construct a ModuleType, so it gets one from the enum's static properties, ValueOf or
        /// Values.
        /// </summary>
        [Register("open", "(Landroid/content/Context;Lcom/barcode/BarcodeUtility$ModuleType;)V", "GetOpen_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_Handler")]
        public virtual void Open(Context p0, ModuleType p1) {
            InvokeVoid(ref id_open_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_, "open",
                "(Landroid/content/Context;Lcom/barcode/BarcodeUtility$ModuleType;)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue((IJavaObject)p1) });
        }
        #endregion

        #region openKeyboardHelper
        /// <summary>
        /// Handler for openKeyboardHelper, the counterpart of the closeKeyboardHelper binding
        /// earlier.
        /// </summary>
        static Delegate GetOpenKeyboardHelper_Landroid_content_Context_Handler() {
            if (cb_openKeyboardHelper_Landroid_content_Context_ == null)
                cb_openKeyboardHelper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OpenKeyboardHelper_Landroid_content_Context_));
            return cb_openKeyboardHelper_Landroid_content_Context_;
        }

        static void n_OpenKeyboardHelper_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            GetThis(jnienv, native__this).OpenKeyboardHelper(GetContext(native_p0));
        }

        [Register("openKeyboardHelper", "(Landroid/content/Context;)V", "GetOpenKeyboardHelper_Landroid_content_Context_Handler")]
        public virtual void OpenKeyboardHelper(Context p0) {
            InvokeVoid(ref id_openKeyboardHelper_Landroid_content_Context_, "openKeyboardHelper",
                "(Landroid/content/Context;)V",
                new JValue[] { new JValue((IJavaObject)p0) });
        }
        #endregion

        #region setBarcodeEncodingFormat
        /// <summary>
        /// Handler for setBarcodeEncodingFormat; its int arrives from Java unchanged.
        /// </summary>
        static Delegate GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler() {
            if (cb_setBarcodeEncodingFormat_Landroid_content_Context_I == null)
                cb_setBarcodeEncodingFormat_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SetBarcodeEncodingFormat_Landroid_content_Context_I));
            return cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
        }

        static void n_SetBarcodeEncodingFormat_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            GetThis(jnienv, native__this).SetBarcodeEncodingFormat(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Passes the int to Java as it is; the managed side does not check it against any list of
        /// allowed values.
        /// </summary>
        [Register("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler")]
        public virtual void SetBarcodeEncodingFormat(Context p0, int p1) {
            InvokeVoid(ref id_setBarcodeEncodingFormat_Landroid_content_Context_I, "setBarcodeEncodingFormat",
                "(Landroid/content/Context;I)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region setContinuousScanIntervalTime
        /// <summary>
        /// Handler for setContinuousScanIntervalTime, using the same int pattern.
        /// </summary>
        static Delegate GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler() {
            if (cb_setContinuousScanIntervalTime_Landroid_content_Context_I == null)
                cb_setContinuousScanIntervalTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SetContinuousScanIntervalTime_Landroid_content_Context_I));
            return cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
        }

        static void n_SetContinuousScanIntervalTime_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            GetThis(jnienv, native__this).SetContinuousScanIntervalTime(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Forwards the int to Java without conversion; the unit it stands for is not fixed
        /// anywhere on the managed side.
        /// </summary>
        [Register("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler")]
        public virtual void SetContinuousScanIntervalTime(Context p0, int p1) {
            InvokeVoid(ref id_setContinuousScanIntervalTime_Landroid_content_Context_I, "setContinuousScanIntervalTime",
                "(Landroid/content/Context;I)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region setContinuousScanTimeOut
        /// <summary>
        /// Handler for setContinuousScanTimeOut, using the same int pattern.
        /// </summary>
        static Delegate GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler() {
            if (cb_setContinuousScanTimeOut_Landroid_content_Context_I == null)
                cb_setContinuousScanTimeOut_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SetContinuousScanTimeOut_Landroid_content_Context_I));
            return cb_setContinuousScanTimeOut_Landroid_content_Context_I;
        }

        static void n_SetContinuousScanTimeOut_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            GetThis(jnienv, native__this).SetContinuousScanTimeOut(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Forwards the Context and int to Java setContinuousScanTimeOut through InvokeVoid.
        /// </summary>
        [Register("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler")]
        public virtual void SetContinuousScanTimeOut(Context p0, int p1) {
            InvokeVoid(ref id_setContinuousScanTimeOut_Landroid_content_Context_I, "setContinuousScanTimeOut",
                "(Landroid/content/Context;I)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region setOutputMode
        /// <summary>
        /// Handler for setOutputMode; its int argument arrives from Java unchanged.
        /// </summary>
        static Delegate GetSetOutputMode_Landroid_content_Context_IHandler() {
            if (cb_setOutputMode_Landroid_content_Context_I == null)
                cb_setOutputMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SetOutputMode_Landroid_content_Context_I));
            return cb_setOutputMode_Landroid_content_Context_I;
        }

        static void n_SetOutputMode_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            GetThis(jnienv, native__this).SetOutputMode(GetContext(native_p0), p1);
        }

        /// <summary>
        /// The int is passed straight through; the managed side defines no named values for it.
        /// </summary>
        [Register("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler")]
        public virtual void SetOutputMode(Context p0, int p1) {
            InvokeVoid(ref id_setOutputMode_Landroid_content_Context_I, "setOutputMode",
                "(Landroid/content/Context;I)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region setParam_zebra
        /// <summary>
        /// Handler for the two-int method. Its delegate ends in two int slots, matching the II in
        /// the JNI signature.
        /// </summary>
        static Delegate GetSetParam_zebra_Landroid_content_Context_IIHandler() {
            if (cb_setParam_zebra_Landroid_content_Context_II == null)
                cb_setParam_zebra_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int>(n_SetParam_zebra_Landroid_content_Context_II));
            return cb_setParam_zebra_Landroid_content_Context_II;
        }

        /// <summary>
        /// Both ints are forwarded in the order Java supplied them, p1 then p2.
        /// </summary>
        static void n_SetParam_zebra_Landroid_content_Context_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2) {
            GetThis(jnienv, native__this).SetParam_zebra(GetContext(native_p0), p1, p2);
        }

        /// <summary>
        /// The JValue array holds three entries in Java parameter order: Context, int, int.
        /// Swapping p1 and p2 would still compile and still match the signature, because both are
        /// int, so argument order is the only thing that tells them apart.
        /// </summary>
        [Register("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler")]
        public virtual void SetParam_zebra(Context p0, int p1, int p2) {
            InvokeVoid(ref id_setParam_zebra_Landroid_content_Context_II, "setParam_zebra",
                "(Landroid/content/Context;II)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1), new JValue(p2) });
        }
        #endregion

        #region setPrefix
        /// <summary>
        /// Handler for setPrefix; its string slot arrives as a handle.
        /// </summary>
        static Delegate GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler() {
            if (cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetPrefix_Landroid_content_Context_Ljava_lang_String_));
            return cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
        }

        static void n_SetPrefix_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            // The Java string is copied into a managed string before SetPrefix runs, so an
            // override receives an ordinary string.
            GetThis(jnienv, native__this).SetPrefix(GetContext(native_p0), JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer));
        }

        [Register("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual void SetPrefix(Context p0, string p1) {
            // Creates the Java string as a local reference, which the finally block deletes after
            // the call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try {
                InvokeVoid(ref id_setPrefix_Landroid_content_Context_Ljava_lang_String_, "setPrefix",
                    "(Landroid/content/Context;Ljava/lang/String;)V",
                    new JValue[] { new JValue((IJavaObject)p0), new JValue(native_p1) });
            } finally {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        #endregion

        #region setReleaseScan
        /// <summary>
        /// Handler for setReleaseScan, using the boolean pattern.
        /// </summary>
        static Delegate GetSetReleaseScan_Landroid_content_Context_ZHandler() {
            if (cb_setReleaseScan_Landroid_content_Context_Z == null)
                cb_setReleaseScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_SetReleaseScan_Landroid_content_Context_Z));
            return cb_setReleaseScan_Landroid_content_Context_Z;
        }

        static void n_SetReleaseScan_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            GetThis(jnienv, native__this).SetReleaseScan(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Forwards the Context and flag to Java setReleaseScan.
        /// </summary>
        [Register("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler")]
        public virtual void SetReleaseScan(Context p0, bool p1) {
            InvokeVoid(ref id_setReleaseScan_Landroid_content_Context_Z, "setReleaseScan",
                "(Landroid/content/Context;Z)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region setScanFailureBroadcast
        /// <summary>
        /// Handler for setScanFailureBroadcast, using the boolean pattern.
        /// </summary>
        static Delegate GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler() {
            if (cb_setScanFailureBroadcast_Landroid_content_Context_Z == null)
                cb_setScanFailureBroadcast_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_SetScanFailureBroadcast_Landroid_content_Context_Z));
            return cb_setScanFailureBroadcast_Landroid_content_Context_Z;
        }

        static void n_SetScanFailureBroadcast_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
            GetThis(jnienv, native__this).SetScanFailureBroadcast(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Sends the flag to Java unchanged through InvokeVoid.
        /// </summary>
        [Register("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler")]
        public virtual void SetScanFailureBroadcast(Context p0, bool p1) {
            InvokeVoid(ref id_setScanFailureBroadcast_Landroid_content_Context_Z, "setScanFailureBroadcast",
                "(Landroid/content/Context;Z)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region setScanOutTime
        /// <summary>
        /// Handler for setScanOutTime, using the int pattern.
        /// </summary>
        static Delegate GetSetScanOutTime_Landroid_content_Context_IHandler() {
            if (cb_setScanOutTime_Landroid_content_Context_I == null)
                cb_setScanOutTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SetScanOutTime_Landroid_content_Context_I));
            return cb_setScanOutTime_Landroid_content_Context_I;
        }

        static void n_SetScanOutTime_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
            GetThis(jnienv, native__this).SetScanOutTime(GetContext(native_p0), p1);
        }

        /// <summary>
        /// Forwards the Context and int to Java setScanOutTime; no range is enforced here.
        /// </summary>
        [Register("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler")]
        public virtual void SetScanOutTime(Context p0, int p1) {
            InvokeVoid(ref id_setScanOutTime_Landroid_content_Context_I, "setScanOutTime",
                "(Landroid/content/Context;I)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue(p1) });
        }
        #endregion

        #region setScanResultBroadcast
        /// <summary>
        /// Handler for setScanResultBroadcast. Its delegate carries five IntPtr values:
        /// environment, this, Context and two string handles.
        /// </summary>
        static Delegate GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_));
            return cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each string handle is copied separately into a managed string, keeping p1 and p2 in the
        /// order Java passed them.
        /// </summary>
        static void n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2) {
            GetThis(jnienv, native__this).SetScanResultBroadcast(GetContext(native_p0),
                JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer),
                JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>
        /// The Java signature lists two String parameters after the Context, so the order of p1 and
        /// p2 here must match the Java parameter order.
        /// </summary>
        [Register("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual void SetScanResultBroadcast(Context p0, string p1, string p2) {
            // Both Java strings are created before the call, and both local references are deleted
            // in the finally block below.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try {
                InvokeVoid(ref id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, "setScanResultBroadcast",
                    "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V",
                    new JValue[] { new JValue((IJavaObject)p0), new JValue(native_p1), new JValue(native_p2) });
            } finally {
                // The two deletes are independent; each frees the handle created for one argument.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }
        #endregion

        #region setSuffix
        /// <summary>
        /// Handler for setSuffix; its string slot arrives as a handle.
        /// </summary>
        static Delegate GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler() {
            if (cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetSuffix_Landroid_content_Context_Ljava_lang_String_));
            return cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
        }

        static void n_SetSuffix_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            GetThis(jnienv, native__this).SetSuffix(GetContext(native_p0), JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer));
        }

        [Register("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual void SetSuffix(Context p0, string p1) {
            // Creates the Java string as a local reference, which the finally block deletes after
            // the call, as in setPrefix.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try {
                InvokeVoid(ref id_setSuffix_Landroid_content_Context_Ljava_lang_String_, "setSuffix",
                    "(Landroid/content/Context;Ljava/lang/String;)V",
                    new JValue[] { new JValue((IJavaObject)p0), new JValue(native_p1) });
            } finally {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        #endregion

        #region startScan
        /// <summary>
        /// Handler for startScan, taking a Context and a ModuleType.
        /// </summary>
        static Delegate GetStartScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_Handler() {
            if (cb_startScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_ == null)
                cb_startScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_StartScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_));
            return cb_startScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        }

        static void n_StartScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            GetThis(jnienv, native__this).StartScan(GetContext(native_p0), GetModuleType(native_p1));
        }

        /// <summary>
        /// Sends the Context and a ModuleType instance to Java startScan.
        /// </summary>
        [Register("startScan", "(Landroid/content/Context;Lcom/barcode/BarcodeUtility$ModuleType;)V", "GetStartScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_Handler")]
        public virtual void StartScan(Context p0, ModuleType p1) {
            InvokeVoid(ref id_startScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_, "startScan",
                "(Landroid/content/Context;Lcom/barcode/BarcodeUtility$ModuleType;)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue((IJavaObject)p1) });
        }
        #endregion

        #region stopScan
        /// <summary>
        /// Handler for stopScan, taking the same Context and ModuleType pair as startScan.
        /// </summary>
        static Delegate GetStopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_Handler() {
            if (cb_stopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_ == null)
                cb_stopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_StopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_));
            return cb_stopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_;
        }

        static void n_StopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            GetThis(jnienv, native__this).StopScan(GetContext(native_p0), GetModuleType(native_p1));
        }

        /// <summary>
        /// Sends the Context and ModuleType to Java stopScan. Its argument layout matches
        /// startScan, open and close.
        /// </summary>
        [Register("stopScan", "(Landroid/content/Context;Lcom/barcode/BarcodeUtility$ModuleType;)V", "GetStopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_Handler")]
        public virtual void StopScan(Context p0, ModuleType p1) {
            InvokeVoid(ref id_stopScan_Landroid_content_Context_Lcom_barcode_BarcodeUtility_ModuleType_, "stopScan",
                "(Landroid/content/Context;Lcom/barcode/BarcodeUtility$ModuleType;)V",
                new JValue[] { new JValue((IJavaObject)p0), new JValue((IJavaObject)p1) });
        }
        #endregion

        /// <summary>
        /// Wraps the Java nested enum BarcodeUtility$ModuleType. The enum values live on the Java
        /// side and are fetched through JNI static fields, not stored as managed constants.
        /// </summary>
        [Register("com/barcode/BarcodeUtility$ModuleType", DoNotGenerateAcw = true)]
        public sealed class ModuleType : Java.Lang.Enum {
            /// <summary>
            /// Each of these four field IDs is resolved once, the first time its property is read,
            /// and then reused.
            /// </summary>
            static IntPtr AUTOMATIC_ADAPTATION_jfieldId;
            static IntPtr BARCODE_1D_jfieldId;
            static IntPtr BARCODE_2D_jfieldId;
            static IntPtr BARCODE_2D_H_jfieldId;
            /// <summary>
            /// This class handle belongs to ModuleType. Inside this nested class, java_class_handle
            /// and class_ref refer to these members, not to the outer BarcodeUtility ones.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Method IDs for getValue, valueOf and values; each is zero until first use.
            /// </summary>
            static IntPtr id_getValue;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// JNI type signature shared by all four static field lookups, because every enum value
            /// has the enum's own type.
            /// </summary>
            const string FieldSignature = "Lcom/barcode/BarcodeUtility$ModuleType;";

            /// <summary>
            /// Resolves the field ID on first use through the ref parameter, then reads the static
            /// field on every call. Each property read therefore makes a fresh JNI field read and
            /// passes the result through GetObject.
            /// </summary>
            static ModuleType GetStaticValue(ref IntPtr fieldId, string fieldName) {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, FieldSignature);
                // class_ref here is ModuleType's own class handle, so the lookup targets the enum
                // class rather than the outer class.
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                // TransferLocalRef lets GetObject take over the local reference returned by the
                // field read.
                return GetObject<ModuleType>(value, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Java value AUTOMATIC_ADAPTATION, read from its static field each time the property
            /// is accessed.
            /// </summary>
            [Register("AUTOMATIC_ADAPTATION")]
            public static ModuleType AutomaticAdaptation {
                get { return GetStaticValue(ref AUTOMATIC_ADAPTATION_jfieldId, "AUTOMATIC_ADAPTATION"); }
            }

            [Register("BARCODE_1D")]
            public static ModuleType Barcode1d {
                get { return GetStaticValue(ref BARCODE_1D_jfieldId, "BARCODE_1D"); }
            }

            [Register("BARCODE_2D")]
            public static ModuleType Barcode2d {
                get { return GetStaticValue(ref BARCODE_2D_jfieldId, "BARCODE_2D"); }
            }

            [Register("BARCODE_2D_H")]
            public static ModuleType Barcode2dH {
                get { return GetStaticValue(ref BARCODE_2D_H_jfieldId, "BARCODE_2D_H"); }
            }

            /// <summary>
            /// Resolves BarcodeUtility$ModuleType once and caches the handle in this class's own
            /// java_class_handle.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass("com/barcode/BarcodeUtility$ModuleType", ref java_class_handle); }
            }

            /// <summary>
            /// Gives the Java.Lang.Enum base the enum's Java class, as BarcodeUtility's own
            /// override does for the outer type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof(ModuleType); }
            }

            /// <summary>
            /// Internal, so only code in this assembly can wrap a handle directly; the runtime also
            /// uses it when GetObject builds a wrapper for a ModuleType handle.
            /// </summary>
            internal ModuleType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// Calls Java getValue on this enum instance each time it is read and returns the int
            /// it produces; no value is cached on the managed side.
            /// </summary>
            public int Value {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get {
                    // Unlike the outer class's calls, this one always uses a plain virtual call,
                    // because the class is sealed and has no managed subclasses.
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Maps a name such as "BARCODE_1D", one of the four Register names above, to the
            /// matching Java enum instance. The empty handler string means Java has nothing to call
            /// back into for this method.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/barcode/BarcodeUtility$ModuleType;", "")]
            public static ModuleType ValueOf(string p0) {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/barcode/BarcodeUtility$ModuleType;");
                // The name is passed as a Java string held as a local reference, which the finally
                // block deletes even if valueOf throws.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    // The result is a local reference that GetObject takes over through
                    // TransferLocalRef on the next line.
                    IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue[] { new JValue(native_p0) });
                    return GetObject<ModuleType>(result, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Asks Java for its array of enum instances and converts it into a managed array.
            /// </summary>
            [Register("values", "()[Lcom/barcode/BarcodeUtility$ModuleType;", "")]
            public static ModuleType[] Values() {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/barcode/BarcodeUtility$ModuleType;");
                // JNIEnv.GetArray builds a ModuleType[] from the Java array, and TransferLocalRef
                // releases the array's local reference once the elements are copied.
                return (ModuleType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ModuleType));
            }
        }
    }
}
