// Sustituto del anfitrión Android (Mono.Android): el lado Java que hay detrás de JNIEnv.
// Una tabla en proceso de los objetos del lado Java (cadenas, arrays, listas, instancias de ObjetoJava y clases),
// cada uno alcanzable por su handle, y el registro de las clases Java simuladas (ClaseJava). Las llamadas de JNIEnv
// se despachan a la clase registrada con ese nombre; donde no hay ninguna se responde el valor por defecto de Java
// (0, false, null). Un objeto gestionado entregado a Java (un listener) es su "par": el lado Java lo llama por su handle
// a través del [Register] de su interfaz, como lo haría el envoltorio Java de Xamarin.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace MonoAndroidStub
{
	public static partial class Jvm
	{
		static readonly object cerrojo = new object ();
		static readonly Dictionary<long, object> referencias = new Dictionary<long, object> ();
		static readonly HashSet<long> permanentes = new HashSet<long> ();
		static long siguiente;
		static readonly Dictionary<string, ClaseJava> clases = new Dictionary<string, ClaseJava> ();
		static readonly List<Miembro> miembros = new List<Miembro> ();
		static readonly Dictionary<string, IntPtr> idsMiembros = new Dictionary<string, IntPtr> ();

		// Las clases simuladas de este ensamblado (las ClaseJava con constructor sin parámetros) se registran al empezar
		static Jvm ()
		{
			foreach (var t in typeof (Jvm).Assembly.GetTypes ())
				if (typeof (ClaseJava).IsAssignableFrom (t) && !t.IsAbstract && t.GetConstructor (Type.EmptyTypes) != null)
					Registrar ((ClaseJava) Activator.CreateInstance (t));
		}

		// Un id de método o de campo: nombra (clase, nombre, firma)
		internal sealed class Miembro
		{
			public string Nombre, Firma;
		}

		// Registra (o sustituye) el lado Java de una clase; devuelve la que había con ese nombre (sin comportamiento si no había)
		public static ClaseJava Registrar (ClaseJava clase)
		{
			lock (cerrojo) {
				var anterior = Clase (clase.Nombre);
				clase.Handle = anterior.Handle;
				referencias [(long) clase.Handle] = clase;
				clases [clase.Nombre] = clase;
				return anterior;
			}
		}

		// La clase de ese nombre: la registrada, o una sin comportamiento (responde los valores por defecto)
		public static ClaseJava Clase (string nombre)
		{
			lock (cerrojo) {
				if (!clases.TryGetValue (nombre, out var clase)) {
					clase = new ClaseJava (nombre, nombre == "java/lang/Object" ? null : "java/lang/Object");
					clase.Handle = NuevoHandle (clase, true);
					clases [nombre] = clase;
				}
				return clase;
			}
		}

		static IntPtr NuevoHandle (object valor, bool permanente)
		{
			long h = ++siguiente;
			referencias [h] = valor;
			if (permanente)
				permanentes.Add (h);
			return new IntPtr (h);
		}

		// Una referencia nueva a un valor del lado Java (IntPtr.Zero para null)
		public static IntPtr NuevaReferencia (object valor)
		{
			if (valor == null)
				return IntPtr.Zero;
			lock (cerrojo)
				return NuevoHandle (valor, false);
		}

		// El valor del lado Java al que apunta un handle
		public static object Valor (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (cerrojo) {
				if (!referencias.TryGetValue ((long) handle, out var valor))
					throw new InvalidOperationException ("JNI: referencia no válida " + handle);
				return valor;
			}
		}

		public static void BorrarReferencia (IntPtr handle)
		{
			lock (cerrojo)
				if (!permanentes.Contains ((long) handle))
					referencias.Remove ((long) handle);
		}

		internal static IntPtr IdMiembro (IntPtr clase, string nombre, string firma, bool estatico)
		{
			string clave = ((ClaseJava) Valor (clase)).Nombre + "\n" + nombre + "\n" + firma + "\n" + estatico;
			lock (cerrojo) {
				if (!idsMiembros.TryGetValue (clave, out var id)) {
					miembros.Add (new Miembro { Nombre = nombre, Firma = firma });
					idsMiembros [clave] = id = new IntPtr (miembros.Count);
				}
				return id;
			}
		}

		internal static Miembro DeId (IntPtr id)
		{
			lock (cerrojo)
				return miembros [(int) id - 1];
		}

		// La clase Java de un valor del lado Java
		public static ClaseJava ClaseDe (object valor)
		{
			switch (valor) {
			case ObjetoJava o: return o.Clase;
			case ClaseJava _: return Clase ("java/lang/Class");
			case string _: return Clase ("java/lang/String");
			case Array a: return Clase ("[" + Firma.DeTipo (a.GetType ().GetElementType ()));
			case IDictionary _: return Clase ("java/util/HashMap");
			case IList _: return Clase ("java/util/ArrayList");
			default: return Clase ("java/lang/Object");
			}
		}

		// La clase Java de un tipo gestionado: la de su [Register], o la de su envoltorio Java (subclase de la de su base)
		public static ClaseJava ClaseDeTipo (Type tipo)
		{
			string nombre = JNIEnv.GetJniName (tipo);
			lock (cerrojo) {
				if (clases.ContainsKey (nombre))
					return clases [nombre];
				var clase = Clase (nombre);
				var registro = tipo.GetCustomAttribute<RegisterAttribute> (false);
				if (registro == null || !registro.DoNotGenerateAcw) {
					if (tipo.BaseType != null && typeof (IJavaObject).IsAssignableFrom (tipo.BaseType))
						clase.Super = ClaseDeTipo (tipo.BaseType).Nombre;
					foreach (var i in tipo.GetInterfaces ())
						if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
							clase.Interfaces.Add (r.Name);
				}
				return clase;
			}
		}

		public static bool EsInstancia (object valor, ClaseJava clase)
		{
			if (valor == null)
				return false;
			if (clase.Nombre == "java/lang/Object")
				return true;
			for (var c = ClaseDe (valor); c != null; c = c.Super == null ? null : Clase (c.Super))
				if (c.Nombre == clase.Nombre || c.Interfaces.Contains (clase.Nombre))
					return true;
			return valor is ObjetoJava o && o.Par != null && o.Par.GetType ().GetInterfaces ()
				.Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == clase.Nombre);
		}

		// Enlaza un objeto gestionado con el objeto Java de su handle
		internal static void Enlazar (IntPtr handle, Java.Lang.Object par)
		{
			if (Valor (handle) is ObjetoJava o && o.Par == null)
				o.Par = par;
		}

		internal static void Desenlazar (IntPtr handle, Java.Lang.Object par)
		{
			if (Valor (handle) is ObjetoJava o && o.Par == par)
				o.Par = null;
		}

		// Llamada del lado Java a un método de instancia (virtual): la usan las clases simuladas para llamar a un listener
		public static object Llamar (object objeto, string nombre, string firma, params object[] args)
		{
			if (!(objeto is ObjetoJava o))
				return Firma.PorDefecto (firma);
			if (o.Clase.Invocar (o, nombre, firma, args, out var resultado))
				return resultado;
			if (o.Par != null && LlamarPar (o, nombre, firma, args, out resultado))
				return resultado;
			return Firma.PorDefecto (firma);
		}

		internal static object LlamarNoVirtual (object objeto, ClaseJava clase, string nombre, string firma, object[] args)
		{
			if (objeto is ObjetoJava o && clase.Invocar (o, nombre, firma, args, out var resultado))
				return resultado;
			return Firma.PorDefecto (firma);
		}

		internal static object LlamarEstatico (ClaseJava clase, string nombre, string firma, object[] args)
		{
			return clase.Invocar (null, nombre, firma, args, out var resultado) ? resultado : Firma.PorDefecto (firma);
		}

		// Llama al par gestionado por el [Register] (nombre, firma) de uno de sus métodos, a través del manejador que nombra
		static bool LlamarPar (ObjetoJava o, string nombre, string firma, object[] args, out object resultado)
		{
			resultado = null;
			var tipo = o.Par.GetType ();
			if (tipo.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true)
				return false;	// un envoltorio de la vinculación: su método es el del lado Java
			var metodos = tipo.GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Concat (tipo.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic));
			foreach (var m in metodos) {
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || r.Name != nombre || r.Signature != firma)
					continue;
				var manejador = Manejador (r.Connector, m.DeclaringType);
				if (manejador == null) {
					var tipos = m.GetParameters ();
					resultado = AJava (m.Invoke (o.Par, args.Select ((v, i) => Convertir (v, tipos [i].ParameterType)).ToArray ()));
					return true;
				}
				var parametros = manejador.Method.GetParameters ();
				var valores = new object [parametros.Length];
				var locales = new List<IntPtr> ();
				valores [0] = IntPtr.Zero;
				valores [1] = o.Par.Handle;
				for (int i = 2; i < parametros.Length; i++) {
					var v = args [i - 2];
					if (parametros [i].ParameterType == typeof (IntPtr)) {
						var h = NuevaReferencia (v);
						locales.Add (h);
						valores [i] = h;
					} else
						valores [i] = Convertir (v, parametros [i].ParameterType);
				}
				try {
					resultado = manejador.DynamicInvoke (valores);
				} catch (TargetInvocationException e) {
					throw e.InnerException;
				} finally {
					foreach (var h in locales)
						BorrarReferencia (h);
				}
				if (resultado is IntPtr devuelto) {
					var valor = Valor (devuelto);
					BorrarReferencia (devuelto);
					resultado = valor;
				}
				return true;
			}
			return false;
		}

		static Delegate Manejador (string conector, Type declarante)
		{
			if (string.IsNullOrEmpty (conector))
				return null;
			int dos = conector.IndexOf (':');
			string metodo = dos < 0 ? conector : conector.Substring (0, dos);
			var tipo = dos < 0 ? declarante : Tipo (conector.Substring (dos + 1));
			for (; tipo != null; tipo = tipo.BaseType) {
				var m = tipo.GetMethod (metodo, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				if (m != null)
					return (Delegate) m.Invoke (null, null);
			}
			return null;
		}

		static Type Tipo (string nombreCompleto)
		{
			var tipo = Type.GetType (nombreCompleto);
			string nombre = nombreCompleto.Split (',') [0].Trim ();
			return tipo ?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (nombre)).FirstOrDefault (t => t != null);
		}

		// Tipos gestionados por nombre Java (el mapa de tipos de Xamarin): los de [Register] en las asambleas cargadas
		static readonly Dictionary<string, List<Type>> mapaTipos = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> asambleasVistas = new HashSet<Assembly> ();

		static IEnumerable<Type> TiposDe (string nombreJava)
		{
			lock (mapaTipos) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!asambleasVistas.Add (a) || a.IsDynamic)
						continue;
					Type[] tipos;
					try {
						tipos = a.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						tipos = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in tipos) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null)
							continue;
						if (!mapaTipos.TryGetValue (r.Name, out var lista))
							mapaTipos [r.Name] = lista = new List<Type> ();
						lista.Add (t);
					}
				}
				return mapaTipos.TryGetValue (nombreJava, out var encontrados) ? encontrados.ToArray () : new Type [0];
			}
		}

		// El tipo gestionado con que envolver un valor Java pedido como 'pedido': el más derivado de su clase Java que sea
		// concreto y asignable; si no, el pedido, o su Invoker si es una interfaz o una clase abstracta
		internal static Type TipoEnvoltorio (object valor, Type pedido)
		{
			for (var c = ClaseDe (valor); c != null; c = c.Super == null ? null : Clase (c.Super)) {
				var tipo = TiposDe (c.Nombre).FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && pedido.IsAssignableFrom (t));
				if (tipo != null)
					return tipo;
			}
			if (!pedido.IsAbstract && !pedido.IsInterface)
				return pedido;
			return pedido.Assembly.GetType (pedido.FullName + "Invoker")
				?? throw new InvalidCastException ("No hay Invoker para " + pedido.FullName);
		}

		// Un valor gestionado, en el lado Java
		public static object AJava (object valor)
		{
			switch (valor) {
			case null: return null;
			case IJavaObject j: return Valor (j.Handle);
			case string _: return valor;
			case Array a: {
				var copia = Array.CreateInstance (ElementoJava (a.GetType ().GetElementType ()), a.Length);
				for (int i = 0; i < a.Length; i++)
					copia.SetValue (AJava (a.GetValue (i)), i);
				return copia;
			}
			case IDictionary d: {
				var mapa = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in d)
					mapa [AJava (e.Key)] = AJava (e.Value);
				return mapa;
			}
			case IList l: return l.Cast<object> ().Select (AJava).ToList ();
			default: return valor;
			}
		}

		static Type ElementoJava (Type t)
		{
			return t.IsPrimitive || t == typeof (string) ? t : typeof (object);
		}

		// Un valor del lado Java, como el tipo gestionado 't'
		public static object Convertir (object valor, Type t)
		{
			if (valor == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (valor) && !(valor is Array))
				return valor;
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return Java.Lang.Object.GetObject (NuevaReferencia (valor), JniHandleOwnership.TransferLocalRef, t);
			if (t.IsArray && valor is Array a) {
				var e = t.GetElementType ();
				var r = Array.CreateInstance (e, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (Convertir (a.GetValue (i), e), i);
				return r;
			}
			if (t == typeof (bool))
				return Convert.ToBoolean (valor);
			if (t == typeof (char))
				return valor is char ? valor : (char) Convert.ToInt32 (valor);
			if (t == typeof (float) || t == typeof (double))
				return Convert.ChangeType (Convert.ToDouble (valor), t);
			if (t.IsPrimitive) {
				long n = valor is char c ? c : valor is bool b ? (b ? 1 : 0) : Convert.ToInt64 (valor);
				return unchecked (t == typeof (byte) ? (object) (byte) n : t == typeof (sbyte) ? (sbyte) n : t == typeof (short) ? (short) n
					: t == typeof (ushort) ? (ushort) n : t == typeof (int) ? (int) n : t == typeof (uint) ? (uint) n : t == typeof (ulong) ? (ulong) n
					: t == typeof (IntPtr) ? new IntPtr (n) : (object) n);
			}
			return valor;
		}
	}
}
