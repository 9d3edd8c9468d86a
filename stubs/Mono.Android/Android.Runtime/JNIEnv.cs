// Sustituto del anfitrión Android (Mono.Android): Android.Runtime.JNIEnv sobre la tabla en proceso de objetos del lado Java
// (MonoAndroidStub.Jvm). FindClass nombra una clase; los ids de método y de campo nombran (clase, nombre, firma);
// las llamadas, constructores y campos se despachan a la clase Java registrada con ese nombre, que responde el valor
// por defecto de Java donde no hay ninguna.
using System;
using System.Reflection;
using MonoAndroidStub;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		// clases, métodos y campos
		public static IntPtr FindClass (string classname)
		{
			return Jvm.Clase (classname).Handle;
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.IdMiembro (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => Jvm.IdMiembro (jclass, name, signature, true);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Jvm.IdMiembro (jclass, name, sig, false);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Jvm.IdMiembro (jclass, name, sig, true);

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Jvm.ClaseDe (Jvm.Valor (jobject)).Handle;
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return Jvm.EsInstancia (Jvm.Valor (obj), (ClaseJava) Jvm.Valor (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return Jvm.ClaseDe (Jvm.Valor (jobject)).Nombre.Replace ('/', '.');
		}

		// El nombre Java de un tipo: el de su [Register], o el de su envoltorio Java (paquete = espacio de nombres en minúsculas)
		public static string GetJniName (Type type)
		{
			var registro = type.GetCustomAttribute<RegisterAttribute> (false);
			if (registro != null)
				return registro.Name;
			string nombre = type.FullName.Substring (type.Namespace == null ? 0 : type.Namespace.Length + 1).Replace ('+', '_');
			return type.Namespace == null ? nombre : type.Namespace.ToLowerInvariant ().Replace ('.', '/') + "/" + nombre;
		}

		// referencias
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NuevaReferencia (Jvm.Valor (jobject));
		/// <summary>
		/// A local reference is made exactly like a global one here, through the same table,
		/// whereas JNI keeps local references as a separate kind that is freed when the native
		/// frame returns.
		/// </summary>
		public static IntPtr NewLocalRef (IntPtr jobject) => Jvm.NuevaReferencia (Jvm.Valor (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.BorrarReferencia (jobject);
		/// <summary>
		/// DeleteLocalRef and DeleteGlobalRef both go to the same removal here, whereas JNI
		/// requires each delete call to match the kind of reference it was given.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) => Jvm.BorrarReferencia (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);
		}

		// valores: cadenas y arrays pasan de un lado a otro como copias
		public static IntPtr NewString (string text) => Jvm.NuevaReferencia (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) Jvm.Valor (value);
			Soltar (value, transfer);
			return s;
		}

		public static IntPtr NewArray (byte[] array) => Jvm.NuevaReferencia (Jvm.AJava (array));
		public static IntPtr NewArray (char[] array) => Jvm.NuevaReferencia (Jvm.AJava (array));
		public static IntPtr NewArray (int[] array) => Jvm.NuevaReferencia (Jvm.AJava (array));
		public static IntPtr NewArray (string[] array) => Jvm.NuevaReferencia (Jvm.AJava (array));
		public static IntPtr NewArray<T> (T[] array) => Jvm.NuevaReferencia (Jvm.AJava (array));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var r = (Array) Jvm.Convertir (Jvm.Valor (array_ptr), element_type.MakeArrayType ());
			Soltar (array_ptr, transfer);
			return r;
		}

		public static void CopyArray (IntPtr src, byte[] dest) => Copiar ((Array) Jvm.Valor (src), dest);
		public static void CopyArray (IntPtr src, char[] dest) => Copiar ((Array) Jvm.Valor (src), dest);
		public static void CopyArray (IntPtr src, int[] dest) => Copiar ((Array) Jvm.Valor (src), dest);
		public static void CopyArray (IntPtr src, string[] dest) => Copiar ((Array) Jvm.Valor (src), dest);
		public static void CopyArray (byte[] src, IntPtr dest) => Copiar (src, (Array) Jvm.Valor (dest));
		public static void CopyArray (char[] src, IntPtr dest) => Copiar (src, (Array) Jvm.Valor (dest));
		public static void CopyArray (int[] src, IntPtr dest) => Copiar (src, (Array) Jvm.Valor (dest));
		public static void CopyArray (string[] src, IntPtr dest) => Copiar (src, (Array) Jvm.Valor (dest));

		static void Copiar (Array desde, Array hacia)
		{
			var tipo = hacia.GetType ().GetElementType ();
			for (int i = 0; i < Math.Min (desde.Length, hacia.Length); i++)
				hacia.SetValue (Jvm.Convertir (desde.GetValue (i), tipo), i);
		}

		static void Soltar (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (handle);
		}

		// construcción: Start crea el objeto Java, Finish llama a su constructor
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return Jvm.NuevaReferencia (new ObjetoJava ((ClaseJava) Jvm.Valor (jclass)));
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return Jvm.NuevaReferencia (new ObjetoJava (Jvm.ClaseDeTipo (type)));
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			return Jvm.NuevaReferencia (new ObjetoJava (Jvm.Clase (jniClassName)));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			string firma = Jvm.DeId (constructorId).Firma;
			((ClaseJava) Jvm.Valor (jclass)).Invocar ((ObjetoJava) Jvm.Valor (instance), "<init>", firma, Firma.Argumentos (firma, constructorParameters), out _);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var o = (ObjetoJava) Jvm.Valor (instance);
			o.Clase.Invocar (o, "<init>", jniCtorSignature, Firma.Argumentos (jniCtorSignature, constructorParameters), out _);
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (jclass, constructorId, p); }
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (type, jniCtorSignature, p); }
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (jniClassName, jniCtorSignature, p); }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) FinishCreateInstance (instance, jclass, constructorId, p); }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) FinishCreateInstance (instance, jniCtorSignature, p); }

		// llamadas: virtuales (a la clase del objeto), no virtuales (a la clase dada) y estáticas
		static unsafe object Instancia (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.DeId (jmethod);
			return Jvm.Llamar (Jvm.Valor (jobject), m.Nombre, m.Firma, Firma.Argumentos (m.Firma, parms));
		}

		static unsafe object NoVirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.DeId (jmethod);
			return Jvm.LlamarNoVirtual (Jvm.Valor (jobject), (ClaseJava) Jvm.Valor (jclass), m.Nombre, m.Firma, Firma.Argumentos (m.Firma, parms));
		}

		static unsafe object Estatico (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.DeId (jmethod);
			return Jvm.LlamarEstatico ((ClaseJava) Jvm.Valor (jclass), m.Nombre, m.Firma, Firma.Argumentos (m.Firma, parms));
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.NuevaReferencia (Instancia (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.NuevaReferencia (Instancia (jobject, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Jvm.NuevaReferencia (NoVirtual (jobject, jclass, jmethod, null));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.NuevaReferencia (NoVirtual (jobject, jclass, jmethod, parms));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Jvm.NuevaReferencia (Estatico (jclass, jmethod, null));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.NuevaReferencia (Estatico (jclass, jmethod, parms));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Jvm.Convertir (Instancia (jobject, jmethod, null), typeof (bool));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Jvm.Convertir (Instancia (jobject, jmethod, parms), typeof (bool));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallBooleanMethod (jobject, jmethod, p); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, null), typeof (bool));
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, parms), typeof (bool));
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Jvm.Convertir (Estatico (jclass, jmethod, null), typeof (bool));
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Jvm.Convertir (Estatico (jclass, jmethod, parms), typeof (bool));
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticBooleanMethod (jclass, jmethod, p); }

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => (sbyte) Jvm.Convertir (Instancia (jobject, jmethod, null), typeof (sbyte));
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Jvm.Convertir (Instancia (jobject, jmethod, parms), typeof (sbyte));
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallByteMethod (jobject, jmethod, p); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (sbyte) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, null), typeof (sbyte));
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, parms), typeof (sbyte));
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualByteMethod (jobject, jclass, jmethod, p); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) => (sbyte) Jvm.Convertir (Estatico (jclass, jmethod, null), typeof (sbyte));
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Jvm.Convertir (Estatico (jclass, jmethod, parms), typeof (sbyte));
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticByteMethod (jclass, jmethod, p); }

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) => (char) Jvm.Convertir (Instancia (jobject, jmethod, null), typeof (char));
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (char) Jvm.Convertir (Instancia (jobject, jmethod, parms), typeof (char));
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallCharMethod (jobject, jmethod, p); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (char) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, null), typeof (char));
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (char) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, parms), typeof (char));
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualCharMethod (jobject, jclass, jmethod, p); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) => (char) Jvm.Convertir (Estatico (jclass, jmethod, null), typeof (char));
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (char) Jvm.Convertir (Estatico (jclass, jmethod, parms), typeof (char));
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticCharMethod (jclass, jmethod, p); }

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) => (short) Jvm.Convertir (Instancia (jobject, jmethod, null), typeof (short));
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Jvm.Convertir (Instancia (jobject, jmethod, parms), typeof (short));
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallShortMethod (jobject, jmethod, p); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (short) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, null), typeof (short));
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, parms), typeof (short));
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualShortMethod (jobject, jclass, jmethod, p); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) => (short) Jvm.Convertir (Estatico (jclass, jmethod, null), typeof (short));
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Jvm.Convertir (Estatico (jclass, jmethod, parms), typeof (short));
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticShortMethod (jclass, jmethod, p); }

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Jvm.Convertir (Instancia (jobject, jmethod, null), typeof (int));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Jvm.Convertir (Instancia (jobject, jmethod, parms), typeof (int));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, null), typeof (int));
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, parms), typeof (int));
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Jvm.Convertir (Estatico (jclass, jmethod, null), typeof (int));
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Jvm.Convertir (Estatico (jclass, jmethod, parms), typeof (int));
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticIntMethod (jclass, jmethod, p); }

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Jvm.Convertir (Instancia (jobject, jmethod, null), typeof (long));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Jvm.Convertir (Instancia (jobject, jmethod, parms), typeof (long));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallLongMethod (jobject, jmethod, p); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, null), typeof (long));
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, parms), typeof (long));
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualLongMethod (jobject, jclass, jmethod, p); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => (long) Jvm.Convertir (Estatico (jclass, jmethod, null), typeof (long));
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Jvm.Convertir (Estatico (jclass, jmethod, parms), typeof (long));
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticLongMethod (jclass, jmethod, p); }

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Jvm.Convertir (Instancia (jobject, jmethod, null), typeof (float));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Jvm.Convertir (Instancia (jobject, jmethod, parms), typeof (float));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallFloatMethod (jobject, jmethod, p); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, null), typeof (float));
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, parms), typeof (float));
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualFloatMethod (jobject, jclass, jmethod, p); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) => (float) Jvm.Convertir (Estatico (jclass, jmethod, null), typeof (float));
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Jvm.Convertir (Estatico (jclass, jmethod, parms), typeof (float));
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticFloatMethod (jclass, jmethod, p); }

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Jvm.Convertir (Instancia (jobject, jmethod, null), typeof (double));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Jvm.Convertir (Instancia (jobject, jmethod, parms), typeof (double));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallDoubleMethod (jobject, jmethod, p); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (double) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, null), typeof (double));
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (double) Jvm.Convertir (NoVirtual (jobject, jclass, jmethod, parms), typeof (double));
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualDoubleMethod (jobject, jclass, jmethod, p); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) => (double) Jvm.Convertir (Estatico (jclass, jmethod, null), typeof (double));
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (double) Jvm.Convertir (Estatico (jclass, jmethod, parms), typeof (double));
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticDoubleMethod (jclass, jmethod, p); }

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Instancia (jobject, jmethod, null); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Instancia (jobject, jmethod, parms); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallVoidMethod (jobject, jmethod, p); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { NoVirtual (jobject, jclass, jmethod, null); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { NoVirtual (jobject, jclass, jmethod, parms); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { Estatico (jclass, jmethod, null); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Estatico (jclass, jmethod, parms); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallStaticVoidMethod (jclass, jmethod, p); }

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Jvm.NuevaReferencia (Campo (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Jvm.NuevaReferencia (CampoEstatico (jclass, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Jvm.Convertir (Campo (jobject, jfieldID), typeof (bool));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) Jvm.Convertir (CampoEstatico (jclass, jfieldID), typeof (bool));
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => (sbyte) Jvm.Convertir (Campo (jobject, jfieldID), typeof (sbyte));
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) => (sbyte) Jvm.Convertir (CampoEstatico (jclass, jfieldID), typeof (sbyte));
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => (char) Jvm.Convertir (Campo (jobject, jfieldID), typeof (char));
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) => (char) Jvm.Convertir (CampoEstatico (jclass, jfieldID), typeof (char));
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => (short) Jvm.Convertir (Campo (jobject, jfieldID), typeof (short));
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => (short) Jvm.Convertir (CampoEstatico (jclass, jfieldID), typeof (short));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Jvm.Convertir (Campo (jobject, jfieldID), typeof (int));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) Jvm.Convertir (CampoEstatico (jclass, jfieldID), typeof (int));
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) Jvm.Convertir (Campo (jobject, jfieldID), typeof (long));
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => (long) Jvm.Convertir (CampoEstatico (jclass, jfieldID), typeof (long));
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) Jvm.Convertir (Campo (jobject, jfieldID), typeof (float));
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) => (float) Jvm.Convertir (CampoEstatico (jclass, jfieldID), typeof (float));
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => (double) Jvm.Convertir (Campo (jobject, jfieldID), typeof (double));
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => (double) Jvm.Convertir (CampoEstatico (jclass, jfieldID), typeof (double));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { PonerCampo (jobject, jfieldID, Jvm.Valor (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { PonerCampoEstatico (jclass, jfieldID, Jvm.Valor (val)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { PonerCampo (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { PonerCampoEstatico (jclass, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { PonerCampo (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { PonerCampoEstatico (jclass, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) { PonerCampo (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { PonerCampoEstatico (jclass, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) { PonerCampo (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) { PonerCampoEstatico (jclass, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { PonerCampo (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { PonerCampoEstatico (jclass, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { PonerCampo (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { PonerCampoEstatico (jclass, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { PonerCampo (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { PonerCampoEstatico (jclass, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { PonerCampo (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { PonerCampoEstatico (jclass, jfieldID, val); }

		// campos: los de instancia en el objeto Java, los estáticos en su clase
		static object Campo (IntPtr jobject, IntPtr jfieldID)
		{
			var m = Jvm.DeId (jfieldID);
			return (Jvm.Valor (jobject) as ObjetoJava)? [m.Nombre] ?? Firma.PorDefecto (m.Firma);
		}

		static object CampoEstatico (IntPtr jclass, IntPtr jfieldID)
		{
			var m = Jvm.DeId (jfieldID);
			var estaticos = ((ClaseJava) Jvm.Valor (jclass)).CamposEstaticos;
			lock (estaticos)
				return estaticos.TryGetValue (m.Nombre, out var v) ? v : Firma.PorDefecto (m.Firma);
		}

		static void PonerCampo (IntPtr jobject, IntPtr jfieldID, object valor)
		{
			((ObjetoJava) Jvm.Valor (jobject)) [Jvm.DeId (jfieldID).Nombre] = valor;
		}

		static void PonerCampoEstatico (IntPtr jclass, IntPtr jfieldID, object valor)
		{
			var estaticos = ((ClaseJava) Jvm.Valor (jclass)).CamposEstaticos;
			lock (estaticos)
				estaticos [Jvm.DeId (jfieldID).Nombre] = valor;
		}
	}
}
