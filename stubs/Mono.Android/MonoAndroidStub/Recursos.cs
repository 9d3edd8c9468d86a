// Sustituto del anfitrión Android (Mono.Android): los recursos de la aplicación (lo que aapt compila en el APK).
// Lee la carpeta Resources/ y AndroidManifest.xml que la aplicación deja junto a su ensamblado, y traduce
// los nombres a los números de su clase Resource (Resource.Designer.cs) y de vuelta.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;

namespace MonoAndroidStub
{
	public static partial class Recursos
	{
		public static readonly XNamespace NsAndroid = "http://schemas.android.com/apk/res/android";

		static Assembly app;
		static Type resource;
		static Dictionary<string, object> valores;
		static XElement manifiesto;

		// El ensamblado de la aplicación: el que declara la actividad MainLauncher, si nadie lo ha dicho antes
		public static Assembly App {
			get {
				if (app == null)
					App = AppDomain.CurrentDomain.GetAssemblies ().FirstOrDefault (a => !a.IsDynamic && TiposDe (a).Any (t =>
						t.GetCustomAttributes<ActivityAttribute> (false).Any (x => x.MainLauncher)));
				return app;
			}
			set {
				app = value;
				resource = value == null ? null : TiposDe (value).Where (t => t.Name == "Resource" && t.GetNestedType ("Id") != null)
					.OrderBy (t => t.Namespace == value.GetName ().Name ? 0 : 1).FirstOrDefault ();
				valores = null;
				manifiesto = null;
			}
		}

		// La clase Resource de la aplicación (la de su espacio de nombres raíz)
		public static Type Resource {
			get { return App == null ? null : resource; }
		}

		// La carpeta con Resources/ y AndroidManifest.xml: junto al ensamblado de la aplicación (el original, no su copia
		// si un ejecutor de pruebas lo copia a otra parte)
		public static string Carpeta {
			get { return App == null ? AppDomain.CurrentDomain.BaseDirectory : Path.GetDirectoryName (new Uri (App.CodeBase).LocalPath); }
		}

		static IEnumerable<Type> TiposDe (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}

		static readonly Dictionary<string, string> clases = new Dictionary<string, string> {
			{ "id", "Id" }, { "layout", "Layout" }, { "string", "String" }, { "color", "Color" }, { "drawable", "Drawable" },
			{ "array", "Array" }, { "raw", "Raw" }, { "attr", "Attribute" }, { "style", "Style" }, { "xml", "Xml" },
			{ "anim", "Animation" }, { "mipmap", "Mipmap" }, { "dimen", "Dimension" }, { "styleable", "Styleable" },
		};

		static IEnumerable<Type> ClasesDe (string tipo, bool plataforma)
		{
			string nombre;
			if (!clases.TryGetValue (tipo, out nombre))
				nombre = tipo;
			foreach (var r in plataforma ? new [] { typeof (Android.Resource) } : new [] { resource, typeof (Android.Resource) }) {
				var c = r?.GetNestedType (nombre);
				if (c != null)
					yield return c;
			}
		}

		// ("id", "nombre") → número de la clase Resource de la aplicación (o de Android.Resource); 0 si no existe
		public static int Id (string tipo, string nombre, bool plataforma = false)
		{
			foreach (var c in ClasesDe (tipo, plataforma)) {
				var f = c.GetField (nombre, BindingFlags.Public | BindingFlags.Static);
				if (f != null && f.FieldType == typeof (int))
					return (int) f.GetValue (null);
			}
			return 0;
		}

		// número → (tipo, nombre), buscado en la clase Resource de la aplicación y en Android.Resource
		public static bool Nombre (int id, out string tipo, out string nombre)
		{
			foreach (var r in new [] { resource, typeof (Android.Resource) }) {
				if (r == null)
					continue;
				foreach (var c in r.GetNestedTypes ())
					foreach (var f in c.GetFields (BindingFlags.Public | BindingFlags.Static))
						if (f.FieldType == typeof (int) && (int) f.GetValue (null) == id && c.Name != "Styleable") {
							tipo = clases.FirstOrDefault (x => x.Value == c.Name).Key ?? c.Name;
							nombre = f.Name;
							return true;
						}
			}
			tipo = nombre = null;
			return false;
		}

		public static string NombreDeId (int id)
		{
			string tipo, nombre;
			return Nombre (id, out tipo, out nombre) ? nombre : null;
		}

		// "@+id/x", "@string/x", "@drawable/x", "@android:id/x"... → número; 0 si no existe
		public static int Referencia (string valor)
		{
			if (valor == null || !valor.StartsWith ("@"))
				return 0;
			var partes = valor.TrimStart ('@', '+').Replace ("android:", "").Split ('/');
			return partes.Length == 2 ? Id (partes [0], partes [1], valor.Contains ("android:")) : 0;
		}

		// Los valores de Resources/values*/ (cadenas, colores, listas de cadenas), por "tipo/nombre"
		static Dictionary<string, object> Valores {
			get {
				if (valores != null)
					return valores;
				var v = new Dictionary<string, object> {
					{ "string/Ok", "OK" }, { "string/Cancel", "Cancel" },
				};
				var carpeta = Path.Combine (Carpeta, "Resources", "values");
				if (Directory.Exists (carpeta))
					foreach (var fichero in Directory.GetFiles (carpeta, "*.xml"))
						foreach (var e in XDocument.Load (fichero).Root.Elements ()) {
							var nombre = (string) e.Attribute ("name");
							var tipo = e.Name.LocalName;
							if (tipo == "string-array")
								v ["array/" + nombre] = e.Elements ("item").Select (i => Texto (i.Value)).ToArray ();
							else if (tipo == "string" || tipo == "color")
								v [tipo + "/" + nombre] = tipo == "string" ? Texto (e.Value) : e.Value.Trim ();
						}
				return valores = v;
			}
		}

		// Las secuencias de escape de aapt en las cadenas
		static string Texto (string s)
		{
			s = s.Trim ();
			if (s.Length > 1 && s [0] == '"' && s [s.Length - 1] == '"')
				s = s.Substring (1, s.Length - 2);
			return s.Replace ("\\n", "\n").Replace ("\\t", "\t").Replace ("\\'", "'").Replace ("\\\"", "\"").Replace ("\\\\", "\\");
		}

		public static object Valor (int id)
		{
			string tipo, nombre;
			object v;
			if (!Nombre (id, out tipo, out nombre) || !Valores.TryGetValue (tipo + "/" + nombre, out v))
				throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			var s = v as string;
			return s != null && s.StartsWith ("@") ? Valor (Referencia (s)) : v;
		}

		// Valor de un atributo de un fichero XML: una referencia a un valor o el valor tal cual
		public static string Resolver (string valor)
		{
			return valor != null && (valor.StartsWith ("@string/") || valor.StartsWith ("@color/")) ? (string) Valor (Referencia (valor)) : valor;
		}

		// El fichero de un recurso (layout, raw...): Resources/<tipo>/<nombre>.* (aapt no distingue mayúsculas en el nombre)
		public static string Fichero (int id)
		{
			string tipo, nombre;
			if (!Nombre (id, out tipo, out nombre))
				return null;
			var carpeta = Path.Combine (Carpeta, "Resources", tipo);
			return Directory.Exists (carpeta) ? Directory.GetFiles (carpeta).FirstOrDefault (f =>
				string.Equals (Path.GetFileNameWithoutExtension (f), nombre, StringComparison.OrdinalIgnoreCase)) : null;
		}

		// AndroidManifest.xml de la aplicación
		public static XElement Manifiesto {
			get {
				if (manifiesto == null) {
					var fichero = Path.Combine (Carpeta, "AndroidManifest.xml");
					if (!File.Exists (fichero))
						throw new FileNotFoundException ("AndroidManifest.xml not found beside the app", fichero);
					manifiesto = XDocument.Load (fichero).Root;
				}
				return manifiesto;
			}
		}

		public static string Paquete {
			get { return (string) Manifiesto.Attribute ("package"); }
		}

		// Color de un fichero de valores: "#RGB", "#ARGB", "#RRGGBB" o "#AARRGGBB"
		public static int Color (string s)
		{
			s = s.Trim ().TrimStart ('#');
			if (s.Length <= 4)
				s = string.Concat (s.Select (c => new string (c, 2)));
			if (s.Length == 6)
				s = "ff" + s;
			return (int) Convert.ToUInt32 (s, 16);
		}
	}
}
