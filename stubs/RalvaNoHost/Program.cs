// Sustituto del anfitrión Android: el arranque. Hace lo que Android hace al tocar el icono de la aplicación: carga su
// ensamblado (con Resources/ y AndroidManifest.xml al lado), abre su actividad MainLauncher y después muestra la
// pantalla como texto y atiende órdenes escritas (ver Ayuda), sobre MonoAndroidStub.Telefono.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Views;
using MonoAndroidStub;

namespace RalvaNoHost
{
	static class Program
	{
		const string Ayuda = @"commands:
  show                  show the screen again
  tap <id|text>         tap a view (by its id name or its text)
  type <id> <text>      type text into a view's edit box (or set a seek bar's value)
  pick <id> <n>         tap item n (from 0) of a list
  key <name|code>       press and release a key: Enter, Back, F1, F5 or a number (gun trigger: 139, 280, 293 on the C72, F1/F5 on the Clou)
  back                  press Back
  tags <epc> ...        put tags (EPC in hex) in the reader's field
  notags                empty the reader's field
  wait <seconds>        let the app work for a while
  quit                  leave";

		static int toastsVistos, erroresVistos, dialogosVistos;
		static readonly object consola = new object ();

		static int Main (string[] args)
		{
			var ruta = Path.GetFullPath (args.Length > 0 ? args [0]
				: Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "007_RalvaNo", "bin", "Debug", "net48", "RalvaNo.dll"));
			if (!File.Exists (ruta)) {
				Console.Error.WriteLine ("app not found: " + ruta + "\nusage: RalvaNoHost.exe [path/to/RalvaNo.dll]");
				return 1;
			}
			Telefono.Cerrada += () => {
				lock (consola) {
					Novedades ();
					Console.WriteLine ("(the app has closed)");
					Environment.Exit (0);
				}
			};
			Console.WriteLine ("device folder: " + Dispositivo.Carpeta + ", model: " + Dispositivo.Modelo);
			Telefono.Arrancar (Assembly.LoadFrom (ruta));
			Mostrar ();
			Console.WriteLine (Ayuda);
			new Thread (Vigilar) { IsBackground = true }.Start ();
			string linea;
			while ((linea = Leer ()) != null) {
				var partes = linea.Trim ().Split (new [] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
				if (partes.Length == 0)
					continue;
				if (partes [0] == "quit")
					break;
				try {
					Orden (partes);
				} catch (Exception e) {
					Console.WriteLine ("! " + (e.InnerException ?? e).Message);
				}
				Mostrar ();
			}
			return 0;
		}

		static string Leer ()
		{
			Console.Write ("> ");
			var l = Console.ReadLine ();
			if (l != null && Console.IsInputRedirected)
				Console.WriteLine (l);
			return l;
		}

		static void Orden (string[] p)
		{
			string Arg (int i) => p.Length > i ? p [i] : throw new ArgumentException ("missing argument; try: help");
			switch (p [0]) {
			case "show": break;
			case "tap": Telefono.Tocar (string.Join (" ", p.Skip (1))); break;
			case "type": Telefono.Escribir (Arg (1), p.Length > 2 ? p [2] : ""); break;
			case "pick": Telefono.Elegir (Arg (1), int.Parse (Arg (2))); break;
			case "key": Telefono.Tecla (Tecla (Arg (1))); break;
			case "back": Telefono.Atras (); break;
			case "tags": Dispositivo.PonerTags (string.Join (" ", p.Skip (1)).Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries)); break;
			case "notags": Dispositivo.QuitarTags (); break;
			case "wait": Thread.Sleep ((int) (double.Parse (Arg (1), System.Globalization.CultureInfo.InvariantCulture) * 1000)); break;
			default: Console.WriteLine (Ayuda); break;
			}
		}

		static Keycode Tecla (string nombre)
		{
			int n;
			return int.TryParse (nombre, out n) ? (Keycode) n : (Keycode) Enum.Parse (typeof (Keycode), nombre, true);
		}

		// Lo que la aplicación hace sola (tras un await, desde otro hilo) se ve al momento: avisos, fallos, diálogos
		static void Vigilar ()
		{
			while (true) {
				Thread.Sleep (200);
				lock (consola) {
					if (Novedades () || Telefono.Dialogos.Length != dialogosVistos) {
						dialogosVistos = Telefono.Dialogos.Length;
						Console.Write ("\n" + Telefono.Pantalla () + "> ");
					}
				}
			}
		}

		static void Mostrar ()
		{
			lock (consola) {
				Novedades ();
				dialogosVistos = Telefono.Dialogos.Length;
				Console.Write (Telefono.Pantalla ());
			}
		}

		// Los avisos y fallos desde la última vez
		static bool Novedades ()
		{
			int antes = toastsVistos + erroresVistos;
			var toasts = Telefono.Toasts;
			foreach (var t in toasts.Skip (toastsVistos))
				Console.WriteLine ("toast: " + t);
			toastsVistos = toasts.Length;
			var errores = Telefono.Errores;
			foreach (var e in errores.Skip (erroresVistos))
				Console.WriteLine ("app error: " + e.Message);
			erroresVistos = errores.Length;
			return toastsVistos + erroresVistos != antes;
		}
	}
}
