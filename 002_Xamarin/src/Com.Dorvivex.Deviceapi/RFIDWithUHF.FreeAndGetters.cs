/*
 * Exposes a set of Java reader methods to managed code and lets managed subclasses override them
 * for Java callers. Each method is built from three pieces. A public virtual wrapper looks up and
 * caches a JNI method ID, packs its arguments into a JValue array and calls into Java. A static n_
 * callback, invoked by Java, recovers the managed peer and arguments and calls that virtual
 * method. A Get...Handler builds and caches the delegate around the callback, and the Register
 * attribute on the wrapper ties the Java name and signature to that handler's name. The static id_
 * and cb_ caches are shared by all instances and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	
	public partial class RFIDWithUHF : global::Com.Dorvivex.Deviceapi.Device {

		/// <summary>
		/// Lazily builds the delegate Java calls when a managed subclass overrides the
		/// five-argument EraseData; the Register attribute on that overload names this method so
		/// the runtime can find it. The delegate is cached in a static field, so later lookups
		/// return the same instance.
		/// </summary>
		private static Delegate GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler ()
		{
			// The Func type mirrors the n_ callback: JNIEnv pointer, the Java this, then one slot
			// per Java parameter (object references as IntPtr, ints as int) and a bool result; the
			// cast from the method group only compiles when the shapes match.
			if (cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
				cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
			return cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: converts each raw JNI argument to its managed form and calls the
		/// virtual EraseData, so an override in a managed subclass runs. DoNotTransfer leaves the
		/// incoming local references owned by the JNI call frame, which releases them when this
		/// native call returns.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			// Finds the managed peer that wraps the Java object receiving the call.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bank argument arrives as a Java enum reference and is wrapped as the bound
			// BankEnum type; the ints p2 and p3 need no conversion.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// The signature lists the Java parameter types in order (String, BankEnum, int, int,
		/// String) and a boolean (Z) result; the args array below must use exactly that order.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z", "GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
		public unsafe virtual bool EraseData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
		{
			// The method ID is resolved once against class_ref and cached; IntPtr.Zero marks it as
			// not yet resolved.
			if (id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z");
			// Both strings become JNI local references owned by this method, which is why the
			// finally block deletes them whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots, one per Java parameter; slot 1 passes the enum's Java handle, and
				// slots 2 and 3 are plain ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				bool __ret;
				// When the object is exactly the bound type, a virtual Java call is used. For a
				// managed subclass, the call goes non-virtually to ThresholdClass so the Java
				// implementation itself runs. A virtual call there could dispatch back into the
				// managed override and recurse when that override calls base. Example: a subclass
				// overriding EraseData and calling base.EraseData takes the else branch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releasing both local references right away stops them from piling up in the
				// thread's local reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Handler for the eight-argument EraseData overload. It uses the same caching scheme, with
		/// a Func that adds a second enum reference and two more ints before the bool result.
		/// </summary>
		private static Delegate GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == null)
				cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, int, bool>) n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II);
			return cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
		}

		/// <summary>
		/// Java-to-managed entry for the eight-argument overload: both enum arguments are wrapped
		/// as BankEnum peers, the two strings are converted, and the four ints pass through
		/// unchanged.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p5 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}

		/// <summary>
		/// The signature order is String, BankEnum, int, int, String, BankEnum, int, int, and the
		/// eight-slot args array below maps onto it index for index.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Z", "GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler")]
		public unsafe virtual bool EraseData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Z");
			// Only the two strings need fresh local references; the enum arguments reuse their
			// existing handles, so nothing is deleted for them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				bool __ret;
				// Same dispatch rule as the five-argument overload; in the subclass branch, the
				// non-virtual method ID is looked up on every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for free(), whose callback takes only JNIEnv and this and
		/// returns bool.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Java callback for free(): recovers the managed peer and forwards to the virtual Free,
		/// returning its result unchanged.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}

		/// <summary>
		/// Takes no arguments, so no JValue array or local references are needed and the call
		/// passes only the handle and the method ID.
		/// </summary>
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			try {
				// The boolean comes straight from the Java method; the dispatch choice follows the
				// same exact-type rule as the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_free);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for GenerateLockCode; its Func has five IntPtr enum arguments and an IntPtr
		/// result because the Java method returns a String reference.
		/// </summary>
		private static Delegate GetGenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Handler ()
		{
			if (cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ == null)
				cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_);
			return cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_;
		}

		/// <summary>
		/// Wraps each of the five incoming LockModeEnum references as a managed peer, calls the
		/// virtual GenerateLockCode, and turns the managed string back into a Java String.
		/// </summary>
		static IntPtr n_GenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p3 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p4, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that goes back to Java as the method's return
			// value, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// All five parameters are LockModeEnum references passed by handle, so, unlike the
		/// string-taking wrappers, nothing has to be freed in the finally block.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;", "GetGenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Handler")]
		public unsafe virtual string GenerateLockCode (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p1, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p2, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p3, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p4)
		{
			if (id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ == IntPtr.Zero)
				id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				string __ret;
				// TransferLocalRef hands the returned String reference to GetString, which
				// converts it and releases it, so no separate DeleteLocalRef is needed.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler for getEM4325Temperature; its Func ends in float because the Java signature
		/// returns F.
		/// </summary>
		private static Delegate GetGetEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler ()
		{
			if (cb_getEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
				cb_getEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, float>) n_GetEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
			return cb_getEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts the enum and string arguments, passes the two ints through, and returns the
		/// managed float directly, since a float crosses JNI without conversion.
		/// </summary>
		static float n_GetEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetEM4325Temperature (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// The signature is BankEnum, int, int, String with a float (F) result; args slot 3 carries
		/// the string's local reference.
		/// </summary>
		[Register ("getEM4325Temperature", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)F", "GetGetEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
		public unsafe virtual float GetEM4325Temperature (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p0, int p1, int p2, string p3)
		{
			if (id_getEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
				id_getEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEM4325Temperature", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)F");
			// The string is the only local reference this method owns, and the finally block frees
			// it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				float __ret;
				// CallFloatMethod and its non-virtual form return the Java float as a managed
				// float.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod  (Handle, id_getEM4325Temperature_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEM4325Temperature", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)F"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Handler for getInventoryBID, which takes no arguments and returns an int array
		/// reference.
		/// </summary>
		static Delegate GetGetInventoryBIDHandler ()
		{
			if (cb_getInventoryBID == null)
				cb_getInventoryBID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInventoryBID);
			return cb_getInventoryBID;
		}

		static IntPtr n_GetInventoryBID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] result is copied into a new Java int[], and that array's local
			// reference becomes the value returned to Java.
			return Android.Runtime.JNIEnv.NewArray (__this.GetInventoryBID ());
		}

		/// <summary>
		/// GetArray with TransferLocalRef copies the returned Java int[] into a new managed array
		/// and releases the Java reference, so each call yields a fresh copy.
		/// </summary>
		[Register ("getInventoryBID", "()[I", "GetGetInventoryBIDHandler")]
		public virtual int[] GetInventoryBID ()
		{
			if (id_getInventoryBID == IntPtr.Zero)
				id_getInventoryBID = JNIEnv.GetMethodID (class_ref, "getInventoryBID", "()[I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInventoryBID), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInventoryBID", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Handler for getParam(char, char[]); the char crosses as a managed char and the array as
		/// an IntPtr reference.
		/// </summary>
		static Delegate GetGetParam_CarrayCHandler ()
		{
			if (cb_getParam_CarrayC == null)
				cb_getParam_CarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr, IntPtr>) n_GetParam_CarrayC);
			return cb_getParam_CarrayC;
		}

		/// <summary>
		/// Callback side of GetParam: the Java char[] is copied into a managed array, and the
		/// virtual GetParam may change it. Those changes are then copied back into the Java array
		/// so the Java caller sees them, mirroring the copy-back in the wrapper below.
		/// </summary>
		static IntPtr n_GetParam_CarrayC (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy is made here, so writes by the override reach Java only through the
			// CopyArray step that follows the call.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = Android.Runtime.JNIEnv.NewArray (__this.GetParam (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// p1 acts as an in-out buffer: its contents go to Java, and after the call the array's
		/// contents are copied back into the caller's p1. Example: if you pass new char[4], any
		/// values the Java side stores in those four slots appear in p1 once GetParam returns.
		/// </summary>
		[Register ("getParam", "(C[C)[C", "GetGetParam_CarrayCHandler")]
		public unsafe virtual char[] GetParam (char p0, char[] p1)
		{
			if (id_getParam_CarrayC == IntPtr.Zero)
				id_getParam_CarrayC = JNIEnv.GetMethodID (class_ref, "getParam", "(C[C)[C");
			// Creates a Java char[] copy of p1 as a local reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				char[] __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getParam_CarrayC, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				else
					__ret = (char[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParam", "(C[C)[C"), __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				return __ret;
			} finally {
				// The copy-back and the release run in finally, so p1 reflects Java's writes even
				// if the call throws after changing the array; both steps are skipped when p1 is
				// null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Handler for getPwm, following the same no-argument, int-array-returning pattern as
		/// getInventoryBID.
		/// </summary>
		static Delegate GetGetPwmHandler ()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPwm);
			return cb_getPwm;
		}

		static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's int[] result into a new Java array returned to the Java
			// caller.
			return Android.Runtime.JNIEnv.NewArray (__this.GetPwm ());
		}

		/// <summary>
		/// The method ID is cached on first use; the result array is copied into managed memory and
		/// its Java reference released.
		/// </summary>
		[Register ("getPwm", "()[I", "GetGetPwmHandler")]
		public virtual int[] GetPwm ()
		{
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPwm", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Handler for getQTPara, following the same no-argument int[] pattern.
		/// </summary>
		static Delegate GetGetQTParaHandler ()
		{
			if (cb_getQTPara == null)
				cb_getQTPara = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQTPara);
			return cb_getQTPara;
		}

		static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewArray (__this.GetQTPara ());
		}

		/// <summary>
		/// As with GetPwm, each call returns a fresh managed array, so callers can modify it
		/// without affecting the Java side.
		/// </summary>
		[Register ("getQTPara", "()[I", "GetGetQTParaHandler")]
		public virtual int[] GetQTPara ()
		{
			if (id_getQTPara == IntPtr.Zero)
				id_getQTPara = JNIEnv.GetMethodID (class_ref, "getQTPara", "()[I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQTPara", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate around n_Init, whose Func shape (JNIEnv, this, bool
		/// result) matches a Java method that takes no arguments and returns boolean.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}
	}
}
