// Sustituto del anfitrión Android (Mono.Android): Java.Lang.Object, el objeto gestionado enlazado a un objeto Java por su
// handle. Un objeto creado con new desde C# (un listener) crea su propio objeto Java, del que es el par: el lado Java
// lo alcanza por ese handle. GetObject<T> envuelve un handle en la clase de la vinculación por su constructor
// (IntPtr, JniHandleOwnership), o devuelve el objeto gestionado que ya es su par.
using System;
using System.Reflection;
using Android.Runtime;
using MonoAndroidStub;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object ()
		{
			SetHandle (Jvm.NuevaReferencia (new ObjetoJava (Jvm.ClaseDeTipo (GetType ()))), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value == IntPtr.Zero || transfer != JniHandleOwnership.DoNotTransfer ? value : JNIEnv.NewGlobalRef (value);
			if (handle != IntPtr.Zero)
				Jvm.Enlazar (handle, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var valor = Jvm.Valor (handle);
			if (valor == null)
				return null;
			if (valor is ObjetoJava o && o.Par != null && type.IsInstanceOfType (o.Par)) {
				if (transfer != JniHandleOwnership.DoNotTransfer && handle != o.Par.Handle)
					JNIEnv.DeleteLocalRef (handle);
				return o.Par;
			}
			var tipo = Jvm.TipoEnvoltorio (valor, type);
			try {
				return (IJavaObject) Activator.CreateInstance (tipo, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object[] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Jvm.Desenlazar (handle, this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}
}
