/*
 * Exposes a set of UHF reader operations on RFIDWithUHF as managed virtual methods that forward
 * into a Java object through JNI. Each operation comes in three pieces. A public method marshals
 * its arguments and calls the Java method. An n_ method lets Java call back into a managed
 * override. A Get…Handler method creates the delegate for that n_ method on first use and caches
 * it. The cb_ fields hold the cached delegates and the id_ fields hold cached method IDs. Every
 * forwarding method first fills its id_ field from class_ref, then picks a virtual or a
 * non-virtual JNI call based on the runtime type.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	public partial class RFIDWithUHF : global::Com.Dorvivex.Deviceapi.Device {

#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of StartInventory(int, int). It returns the
		/// delegate Java uses to reach n_StartInventory_II, building it only on the first request.
		/// </summary>
		static Delegate GetStartInventory_IIHandler ()
		{
			// Lazy cache: only the first request wraps n_StartInventory_II with
			// JNINativeWrapper.CreateDelegate, and later requests reuse cb_startInventory_II
			// instead of allocating a new delegate.
			if (cb_startInventory_II == null)
				cb_startInventory_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_StartInventory_II);
			return cb_startInventory_II;
		}

		/// <summary>
		/// Java-to-managed entry point. jnienv and native__this arrive as raw JNI pointers, and the
		/// two ints are passed through unchanged because Java ints and C# ints share the same
		/// 32-bit layout.
		/// </summary>
		static bool n_StartInventory_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer looks up the managed peer of the Java object without taking ownership
			// of the incoming local reference, which the JNI caller still owns. The ! only
			// silences the nullable warning and adds no runtime check.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed subclass that overrides
			// StartInventory gets the call instead of this class's forwarding body.
			return __this.StartInventory (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java method startInventory with descriptor (II)Z (two ints, returns boolean)
		/// to the handler above. The Obsolete attribute makes C# callers get a warning for this
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("startInventory", "(II)Z", "GetStartInventory_IIHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool StartInventory (int p0, int p1)
		{
			// The method ID is looked up once from class_ref and kept in id_startInventory_II.
			// Until then the field holds IntPtr.Zero, which is the signal that the lookup has not
			// happened yet.
			if (id_startInventory_II == IntPtr.Zero)
				id_startInventory_II = JNIEnv.GetMethodID (class_ref, "startInventory", "(II)Z");
			try {
				// Two JValue slots on the stack, one per int parameter, in the order the (II)Z
				// descriptor lists them. Nothing is heap-allocated, so nothing needs to be freed
				// afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// When the object's exact type is ThresholdType, a normal virtual JNI call with
				// the cached ID is enough. For a managed subclass, CallNonvirtualBooleanMethod
				// against ThresholdClass runs the Java implementation directly, so the call does
				// not dispatch back into the managed override and recurse. That branch looks up
				// its method ID on every call rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventory_II, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory", "(II)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caching handler for the two-int startInventoryTag overload. It follows the same lazy
		/// pattern as GetStartInventory_IIHandler but fills its own field, cb_startInventoryTag_II.
		/// </summary>
		static Delegate GetStartInventoryTag_IIHandler ()
		{
			if (cb_startInventoryTag_II == null)
				cb_startInventoryTag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_StartInventoryTag_II);
			return cb_startInventoryTag_II;
		}

		/// <summary>
		/// Callback for Java calls to startInventoryTag(II). It resolves the managed peer and hands
		/// both ints to the virtual StartInventoryTag(int, int).
		/// </summary>
		static bool n_StartInventoryTag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartInventoryTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the (II)Z overload of startInventoryTag. The three-int overload below has the same
		/// Java name, so the two are told apart only by descriptor and by separate id_ and cb_
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("startInventoryTag", "(II)Z", "GetStartInventoryTag_IIHandler")]
		public virtual unsafe bool StartInventoryTag (int p0, int p1)
		{
			// Uses id_startInventoryTag_II rather than id_startInventoryTag_III, because a JNI
			// method ID is specific to one descriptor.
			if (id_startInventoryTag_II == IntPtr.Zero)
				id_startInventoryTag_II = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "(II)Z");
			try {
				// The empty finally blocks in these all-int methods are harmless: primitive
				// JValues create no local references that would need releasing.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventoryTag_II, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventoryTag", "(II)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-int startInventoryTag overload. Its delegate type has one more int
		/// than the two-int version, matching n_StartInventoryTag_III.
		/// </summary>
		static Delegate GetStartInventoryTag_IIIHandler ()
		{
			if (cb_startInventoryTag_III == null)
				cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_StartInventoryTag_III);
			return cb_startInventoryTag_III;
		}

		/// <summary>
		/// Callback for startInventoryTag(III). Arguments p0 to p2 are forwarded in order to the
		/// managed three-int overload.
		/// </summary>
		static bool n_StartInventoryTag_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartInventoryTag (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under descriptor (III)Z, meaning three ints and a boolean return, with its
		/// own handler name so Java resolves the right callback.
		/// </summary>
		[global::Android.Runtime.Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler")]
		public virtual unsafe bool StartInventoryTag (int p0, int p1, int p2)
		{
			if (id_startInventoryTag_III == IntPtr.Zero)
				id_startInventoryTag_III = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "(III)Z");
			try {
				// Three slots, one per argument. The slot count has to equal the number of
				// parameters in the descriptor, or JNI reads past the filled values.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventoryTag_III, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventoryTag", "(III)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetStartInventory_BankPtrCnt_IIIIIHandler ()
		{
			if (cb_startInventory_BankPtrCnt_IIIII == null)
				cb_startInventory_BankPtrCnt_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_StartInventory_BankPtrCnt_IIIII);
			return cb_startInventory_BankPtrCnt_IIIII;
		}

		/// <summary>
		/// Callback that forwards five ints to StartInventory_BankPtrCnt and returns the managed
		/// int result to Java unchanged.
		/// </summary>
		static int n_StartInventory_BankPtrCnt_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartInventory_BankPtrCnt (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIIII)I: five ints in, an int out. That is why the call below uses the
		/// CallIntMethod family rather than CallBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("startInventory_BankPtrCnt", "(IIIII)I", "GetStartInventory_BankPtrCnt_IIIIIHandler")]
		public virtual unsafe int StartInventory_BankPtrCnt (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_startInventory_BankPtrCnt_IIIII == IntPtr.Zero)
				id_startInventory_BankPtrCnt_IIIII = JNIEnv.GetMethodID (class_ref, "startInventory_BankPtrCnt", "(IIIII)I");
			try {
				// Five JValue slots, filled as p0 to p4 at indices 0 to 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same type split as in StartInventory, but using the Int variants so the Java int
				// result comes back as a C# int without conversion.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startInventory_BankPtrCnt_IIIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory_BankPtrCnt", "(IIIII)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument stopInventory. Its delegate takes only the JNI environment
		/// and the object pointer.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopInventory);
			return cb_stopInventory;
		}

		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z. With no arguments, the method is not unsafe and passes no JValue array
		/// to the JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual bool StopInventory ()
		{
			// Caches id_stopInventory on first use, exactly as the parameterised methods do.
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInventory", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for uhfBlockPermalock. Its Func type lists ten parameters after jnienv and
		/// native__this. Strings, BankEnum objects and the byte array each arrive as an IntPtr
		/// handle; the rest are ints.
		/// </summary>
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, IntPtr, int, int, IntPtr, bool>) n_UhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayB;
		}

		/// <summary>
		/// The callback converts each reference-type argument to its managed form, invokes the
		/// override, and then pushes any array changes back to Java.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string handle into a managed string without taking ownership of the
			// reference. The result is typed string?, so it can be null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The BankEnum arguments are Java objects, so they are resolved to managed wrapper
			// instances with GetObject rather than read as ints.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p6 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed byte[] from the Java array handle for the override to read or
			// write.
			byte[]? p9 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is stored instead of returned at once because the array copy-back below
			// has to run after the override.
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// When the array exists, its managed contents are copied back into the Java array, so
			// bytes the override changed are visible to the Java caller.
			if (p9 != null)
				Android.Runtime.JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method uhfBlockPermalock. The descriptor's ten parameters map in order onto p0 to
		/// p9: String, BankEnum, int, int, String, int, BankEnum, int, int, byte[]. The return is
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("uhfBlockPermalock", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;ILcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayBHandler")]
		public virtual unsafe bool UhfBlockPermalock (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4, int p5, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p6, int p7, int p8, byte[] p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;ILcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II[B)Z");
			// Each string is converted into a new Java string local reference before the try
			// block. The references are released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Copies the managed array into a new Java byte array, so the Java method works on
			// that copy and not on p9 directly.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				// Ten slots. Indices 0, 4 and 9 hold the new local references, indices 1 and 6
				// hold the BankEnum objects, and the rest hold ints.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				// JValue is built from the BankEnum wrapper itself, so Java receives the
				// underlying Java object's handle.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (native_p9);
				bool __ret;
				// The result is kept in __ret rather than returned from inside the branch, so it
				// can leave the method after the finally-block cleanup has run.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfBlockPermalock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ILcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfBlockPermalock", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;ILcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II[B)Z"), __args);
				return __ret;
			} finally {
				// Local references are deleted in finally, so they are released even when the JNI
				// call throws. Without this, repeated calls keep adding entries to the thread's
				// limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// The array steps run only when p9 is non-null, since otherwise there is no
				// managed array to refresh.
				if (p9 != null) {
					// Copies the Java array back into p9 before its reference is deleted, so any
					// bytes the Java method wrote reach the caller. The copy has to come first
					// because the handle is invalid after DeleteLocalRef.
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for uhfDeactivate. Its delegate takes three object handles, two ints and a final
		/// string handle, then returns bool.
		/// </summary>
		static Delegate GetUhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler ()
		{
			if (cb_uhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
				cb_uhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_UhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
			return cb_uhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		}

		/// <summary>
		/// The callback unpacks the three strings and the BankEnum, then calls the managed
		/// UhfDeactivate. This method has no array, so there is no copy-back step.
		/// </summary>
		static bool n_UhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The returned bool is passed straight back to Java.
			bool __ret = __this.UhfDeactivate (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor order: String, String, BankEnum, int, int, String, returning boolean, which
		/// matches p0 to p5.
		/// </summary>
		[global::Android.Runtime.Register ("uhfDeactivate", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z", "GetUhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
		public virtual unsafe bool UhfDeactivate (string p0, string p1, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p2, int p3, int p4, string p5)
		{
			if (id_uhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
				id_uhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uhfDeactivate", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z");
			// Three Java string local references are created here. Each one is deleted in the
			// finally block, in the same order they were created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfDeactivate_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfDeactivate", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases all three string references whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for uhfDwell(II)Z. The pattern is identical to startInventory(II) but uses the
		/// separate cb_uhfDwell_II field.
		/// </summary>
		static Delegate GetUhfDwell_IIHandler ()
		{
			if (cb_uhfDwell_II == null)
				cb_uhfDwell_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_UhfDwell_II);
			return cb_uhfDwell_II;
		}

		static bool n_UhfDwell_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfDwell (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-int wrapper that returns boolean. Its marshalling and virtual/non-virtual choice
		/// follow StartInventory(int, int).
		/// </summary>
		[global::Android.Runtime.Register ("uhfDwell", "(II)Z", "GetUhfDwell_IIHandler")]
		public virtual unsafe bool UhfDwell (int p0, int p1)
		{
			if (id_uhfDwell_II == IntPtr.Zero)
				id_uhfDwell_II = JNIEnv.GetMethodID (class_ref, "uhfDwell", "(II)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfDwell_II, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfDwell", "(II)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the eight-argument uhfGBTagLock overload: string, BankEnum, two ints,
		/// string, and three ints.
		/// </summary>
		static Delegate GetUhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int, int, bool>) n_UhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_III;
		}

		/// <summary>
		/// The callback turns p0 and p4 into strings and p1 into a BankEnum wrapper, and passes the
		/// ints through unchanged.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two uhfGBTagLock overloads. This one takes a BankEnum and a second string, and
		/// its separate id_ and cb_ fields keep it apart from the four-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("uhfGBTagLock", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_IIIHandler")]
		public virtual unsafe bool UhfGBTagLock (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			if (id_uhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_III == IntPtr.Zero)
				id_uhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;III)Z");
			// Only p0 and p4 need Java local references here. BankEnum is passed by its existing
			// handle and the ints by value.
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
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfGBTagLock_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfGBTagLock", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;III)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the short uhfGBTagLock overload, with a single string handle followed by
		/// three ints.
		/// </summary>
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_UhfGBTagLock_Ljava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_III;
		}

		static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;III)Z. The Java name is the same as the longer overload,
		/// but the method ID and handler differ.
		/// </summary>
		[global::Android.Runtime.Register ("uhfGBTagLock", "(Ljava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3)
		{
			if (id_uhfGBTagLock_Ljava_lang_String_III == IntPtr.Zero)
				id_uhfGBTagLock_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;III)Z");
			// A single string local reference, which is released in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfGBTagLock_Ljava_lang_String_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfGBTagLock", "(Ljava/lang/String;III)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument uhfJump2Boot, following the same delegate-caching pattern as
		/// GetStopInventoryHandler.
		/// </summary>
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero-argument, boolean-returning wrapper with the same structure as StopInventory.
		/// </summary>
		[global::Android.Runtime.Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			try {
				// For a managed subclass, the non-virtual path runs the Java uhfJump2Boot itself
				// rather than re-entering the managed override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfJump2Boot", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_UhfStartUpdate in cb_uhfStartUpdate on first
		/// request, so later Java callbacks reuse the same delegate.
		/// </summary>
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}
#pragma warning restore 0169
	}
}
