// Sustituto del anfitrión Android (Mono.Android): las firmas JNI ("(ILjava/lang/String;)Z"): sus parámetros, su valor
// por defecto de Java y el paso de argumentos JValue a valores del lado Java.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace MonoAndroidStub
{
	public static partial class Firma
	{
		public static List<string> Parametros (string firma)
		{
			var lista = new List<string> ();
			int i = firma.IndexOf ('(') + 1;
			while (i > 0 && i < firma.Length && firma [i] != ')') {
				int inicio = i;
				while (firma [i] == '[')
					i++;
				i = firma [i] == 'L' ? firma.IndexOf (';', i) + 1 : i + 1;
				lista.Add (firma.Substring (inicio, i - inicio));
			}
			return lista;
		}

		public static string Retorno (string firma)
		{
			return firma.Substring (firma.IndexOf (')') + 1);
		}

		// El valor por defecto de Java para el tipo que devuelve la firma (o para el tipo de un campo)
		public static object PorDefecto (string firma)
		{
			switch (firma.Contains (")") ? Retorno (firma) [0] : firma [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		public static unsafe object[] Argumentos (string firma, JValue* args)
		{
			var tipos = Parametros (firma);
			var valores = new object [tipos.Count];
			for (int i = 0; i < valores.Length; i++)
				valores [i] = Argumento (tipos [i], args [i]);
			return valores;
		}

		static object Argumento (string tipo, JValue v)
		{
			switch (tipo [0]) {
			case 'Z': return v.z != 0;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return Jvm.Valor (v.l);
			}
		}

		public static string DeTipo (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + DeTipo (t.GetElementType ());
			return "L" + JNIEnv.GetJniName (t) + ";";
		}
	}
}
