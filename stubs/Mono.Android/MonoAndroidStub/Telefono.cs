// Sustituto del anfitrión Android (Mono.Android): el teléfono simulado. Lleva la pila de actividades (lo que hace el
// ActivityManager de Android), anota lo que se ve (avisos, diálogos, sonidos, fallos) y es la API con que la consola
// (stubs/RalvaNoHost) y las pruebas lo manejan: abrir una actividad, buscar vistas, tocar, escribir, elegir un
// elemento de una lista, pulsar teclas y Atrás, y leer la pantalla como texto.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Views;
using Android.Widget;

namespace MonoAndroidStub
{
	public static partial class Telefono
	{
		static readonly List<Activity> pila = new List<Activity> ();
		static readonly List<Dialog> dialogos = new List<Dialog> ();
		static readonly List<string> toasts = new List<string> ();
		static readonly List<string> sonidos = new List<string> ();
		static readonly List<Exception> errores = new List<Exception> ();
		static View foco;

		// Cuando ya no queda ninguna actividad (la aplicación se ha cerrado)
		public static event Action Cerrada;

		#region Lo que se ve

		public static Activity Actividad {
			get { lock (pila) return pila.LastOrDefault (); }
		}

		public static Dialog[] Dialogos {
			get { lock (dialogos) return dialogos.ToArray (); }
		}

		public static string[] Toasts {
			get { lock (toasts) return toasts.ToArray (); }
		}

		public static string[] Sonidos {
			get { lock (sonidos) return sonidos.ToArray (); }
		}

		public static Exception[] Errores {
			get { lock (errores) return errores.ToArray (); }
		}

		internal static void AnotarToast (string texto)
		{
			lock (toasts) toasts.Add (texto);
		}

		internal static void AnotarSonido (string nombre)
		{
			lock (sonidos) sonidos.Add (nombre);
		}

		internal static void AnotarError (Exception e)
		{
			Console.Error.WriteLine ("FATAL EXCEPTION: main\n" + e);
			lock (errores) errores.Add (e);
		}

		internal static void AnotarDialogo (Dialog d)
		{
			lock (dialogos) dialogos.Add (d);
		}

		internal static void QuitarDialogo (Dialog d)
		{
			lock (dialogos) dialogos.Remove (d);
		}

		#endregion

		#region Actividades

		// La actividad que Android abre al tocar el icono de la aplicación ([Activity (MainLauncher = true)])
		public static Activity Arrancar (Assembly app)
		{
			Recursos.App = app;
			var tipo = app.GetTypes ().First (t => t.GetCustomAttributes<ActivityAttribute> (false).Any (a => a.MainLauncher));
			return Iniciar (tipo);
		}

		// Abre una actividad de la aplicación por su tipo y espera a que su arranque termine
		public static Activity Iniciar (Type tipo)
		{
			if (Recursos.App == null)
				Recursos.App = tipo.Assembly;
			HiloUi.Ejecutar (() => Abrir (tipo));
			HiloUi.EsperarInactivo ();
			return Actividad;
		}

		internal static void Lanzar (Type tipo)
		{
			HiloUi.Poner (() => Abrir (tipo));
		}

		static void Abrir (Type tipo)
		{
			var nueva = (Activity) Activator.CreateInstance (tipo);
			var anterior = Actividad;
			anterior?.Parar ();
			lock (pila) pila.Add (nueva);
			nueva.Crear ();
			if (anterior != null && anterior.GetType ().GetCustomAttributes<ActivityAttribute> (false).Any (a => a.NoHistory))
				Quitar (anterior);
		}

		internal static void Terminar (Activity a)
		{
			HiloUi.Poner (() => {
				a.Parar ();
				Quitar (a);
				var arriba = Actividad;
				if (arriba != null && !arriba.Empezada)
					arriba.Empezar ();
			});
		}

		static void Quitar (Activity a)
		{
			bool vacia;
			lock (pila) {
				if (!pila.Remove (a))
					return;
				vacia = pila.Count == 0;
			}
			a.Destruir ();
			if (vacia)
				Cerrada?.Invoke ();
		}

		// La aplicación termina (System.exit): sus actividades desaparecen sin más ciclo de vida, como al matar el proceso
		public static void Salir (int estado)
		{
			HiloUi.Ejecutar (() => {
				lock (pila) pila.Clear ();
				lock (dialogos) dialogos.Clear ();
				Cerrada?.Invoke ();
			});
		}

		// Cierra todas las actividades y olvida lo anotado (entre pruebas)
		public static void Cerrar ()
		{
			HiloUi.EsperarInactivo ();
			HiloUi.Ejecutar (() => {
				foreach (var a in pila.ToArray ().Reverse ()) {
					try {
						a.Parar ();
						Quitar (a);
					} catch (Exception e) {
						AnotarError (e);
					}
				}
			});
			HiloUi.EsperarInactivo ();
			lock (dialogos) dialogos.Clear ();
			lock (toasts) toasts.Clear ();
			lock (sonidos) sonidos.Clear ();
			lock (errores) errores.Clear ();
			foco = null;
		}

		#endregion

		#region Manejo

		// La ventana de encima: el último diálogo abierto o la actividad
		static View Ventana {
			get { return Dialogos.LastOrDefault ()?.Contenido ?? Actividad?.Contenido; }
		}

		static IEnumerable<View> Visibles (View v)
		{
			if (v == null || v.Visibility != ViewStates.Visible)
				yield break;
			yield return v;
			var g = v as ViewGroup;
			if (g != null)
				foreach (var h in g.Hijas)
					foreach (var x in Visibles (h))
						yield return x;
		}

		// Una vista visible de la ventana de encima, por el nombre de su id o por su texto
		public static View Buscar (string nombre)
		{
			View v = null;
			HiloUi.Ejecutar (() => {
				var todas = Visibles (Ventana).ToList ();
				v = todas.FirstOrDefault (x => Recursos.NombreDeId (x.Id) == nombre)
					?? todas.FirstOrDefault (x => (x as TextView)?.Text == nombre);
			});
			if (v == null)
				throw new ArgumentException ("No view '" + nombre + "' on the screen");
			return v;
		}

		public static T Buscar<T> (string nombre) where T : View
		{
			return (T) Buscar (nombre);
		}

		// Un toque: llega a la vista o al primero de sus padres que atiende clics (o al elemento de una lista)
		public static void Tocar (string nombre)
		{
			var v = Buscar (nombre);
			Hacer (() => {
				for (; v != null; v = v.Parent) {
					var lista = v.Parent as AdapterView;
					if (lista != null) {
						int i = lista.Hijas.ToList ().IndexOf (v);
						lista.PerformItemClick (v, i, lista.GetItemIdAtPosition (i));
						return;
					}
					if (v.HasOnClickListeners) {
						v.OnTouchEvent (new MotionEvent ());
						return;
					}
				}
			});
		}

		// Escribe en el texto editable de la vista (o de una de sus hijas); en una barra, pone su valor
		public static void Escribir (string nombre, string texto)
		{
			var v = Buscar (nombre);
			Hacer (() => {
				var barra = v as ProgressBar;
				if (barra != null) {
					barra.Progress = int.Parse (texto);
					return;
				}
				var edit = Visibles (v).OfType<EditText> ().FirstOrDefault ();
				if (edit == null)
					throw new ArgumentException ("'" + nombre + "' has no text to type into");
				// The whole text is replaced in one step, whereas typing on Android changes it key
				// by key.
				edit.Text = texto;
				foco = edit;
			});
		}

		// Toca el elemento posicion de una lista
		public static void Elegir (string nombre, int posicion)
		{
			var lista = Buscar<AdapterView> (nombre);
			Hacer (() => lista.PerformItemClick (lista.GetChildAt (posicion), posicion, lista.GetItemIdAtPosition (posicion)));
		}

		// Pulsa y suelta una tecla: primero para la vista con el foco, si no la atiende para el diálogo
		// (Atrás lo cierra) o la actividad
		public static void Tecla (Keycode tecla)
		{
			Hacer (() => {
				foreach (var accion in new [] { KeyEventActions.Down, KeyEventActions.Up }) {
					var e = new KeyEvent (accion, tecla);
					if (foco != null && Visibles (Ventana).Contains (foco) && foco.DespacharTecla (e))
						continue;
					var d = Dialogos.LastOrDefault ();
					if (d != null) {
						if (tecla == Keycode.Back && accion == KeyEventActions.Up)
							d.Cancel ();
						continue;
					}
					var a = Actividad;
					if (accion == KeyEventActions.Down)
						a?.OnKeyDown (tecla, e);
					else
						a?.OnKeyUp (tecla, e);
				}
			});
		}

		public static void Atras ()
		{
			Tecla (Keycode.Back);
		}

		static void Hacer (Action accion)
		{
			HiloUi.Ejecutar (accion);
			HiloUi.EsperarInactivo ();
		}

		// Espera (como mucho ms milisegundos) a que se cumpla una condición sobre lo que se ve
		public static bool Esperar (Func<bool> condicion, int ms = 5000)
		{
			return SpinWait.SpinUntil (() => {
				bool ok = false;
				HiloUi.Ejecutar (() => ok = condicion ());
				if (!ok)
					Thread.Sleep (20);
				return ok;
			}, ms);
		}

		#endregion

		#region Pantalla

		// La pantalla como texto: la actividad de encima y sus vistas visibles, después los diálogos abiertos.
		// Cada línea: la clase, #id si tiene, "texto", [texto editable] (pista) color, <imagen que se toca>, valor/máximo,
		// * si atiende clics, (off) si no está activa, (selected); [n] delante de cada elemento de una lista
		public static string Pantalla ()
		{
			var sb = new StringBuilder ();
			HiloUi.Ejecutar (() => {
				var a = Actividad;
				if (a == null) {
					sb.AppendLine ("(no activity)");
					return;
				}
				sb.AppendLine ("== " + a.GetType ().Name + (string.IsNullOrEmpty (a.Title) ? "" : ": " + a.Title));
				Describir (a.Contenido, 1, sb);
				foreach (var d in Dialogos) {
					sb.AppendLine ("-- dialog" + (string.IsNullOrEmpty (d.Titulo) || d is AlertDialog ? "" : ": " + d.Titulo));
					Describir (d.Contenido, 1, sb);
				}
			});
			return sb.ToString ();
		}

		static void Describir (View v, int nivel, StringBuilder sb)
		{
			if (v == null || v.Visibility != ViewStates.Visible)
				return;
			var partes = new List<string> ();
			var id = Recursos.NombreDeId (v.Id);
			var texto = v as TextView;
			if (id != null && (texto == null || v is EditText || string.IsNullOrEmpty (texto.Text)))
				partes.Add ("#" + id);
			if (v is EditText)
				partes.Add ("[" + texto.Text + "]" + (string.IsNullOrEmpty (texto.Hint) ? "" : " (" + texto.Hint + ")")
					+ " " + new Android.Graphics.Color (texto.CurrentTextColor));
			else if (texto != null && !string.IsNullOrEmpty (texto.Text))
				partes.Add ("\"" + texto.Text.TrimEnd ('\n') + "\"");
			var imagen = (v as ImageView)?.NombreImagen;
			if (imagen != null && v.HasOnClickListeners)
				partes.Add ("<" + imagen + ">");
			var barra = v as ProgressBar;
			if (barra != null)
				partes.Add (barra.Progress + "/" + barra.Max);
			if (v.HasOnClickListeners)
				partes.Add ("*");
			if (!v.Enabled)
				partes.Add ("(off)");
			if (v.Selected)
				partes.Add ("(selected)");
			var lista = v.Parent as AdapterView;
			if (lista != null)
				partes.Insert (0, "[" + lista.Hijas.ToList ().IndexOf (v) + "]");
			// Los contenedores de Android.Widget y los textos vacíos no dicen nada por sí mismos
			bool contenedor = v is ViewGroup && !(v is AdapterView) && v.GetType ().Namespace == "Android.Widget";
			if (((contenedor || texto != null && !(v is EditText) && string.IsNullOrEmpty (texto.Text)) && !v.HasOnClickListeners && lista == null))
				partes.Clear ();
			if (partes.Count > 0) {
				var sangria = new string (' ', nivel * 2);
				sb.Append (sangria).Append (v.GetType ().Name).Append (' ').AppendLine (string.Join (" ", partes).Replace ("\n", "\n" + sangria + "  "));
				nivel++;
			}
			var g = v as ViewGroup;
			if (g != null)
				foreach (var h in g.Hijas)
					Describir (h, nivel, sb);
		}

		#endregion
	}
}
