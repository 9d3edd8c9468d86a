// Sustituto del anfitrión Android (Mono.Android): los ajustes del dispositivo simulado.
// La carpeta del dispositivo (almacenamiento externo, ficheros de la aplicación, preferencias, fichero de Realm),
// el modelo (Build.Model: "c72e" o "UHFHandset") y las etiquetas que hay en el campo de los lectores simulados.
using System;
using System.Collections.Generic;
using System.IO;

namespace MonoAndroidStub
{
	public static partial class Dispositivo
	{
		static string carpeta;
		static string modelo;
		static readonly List<string> tags = new List<string> ();

		public static string Carpeta {
			get {
				return carpeta ?? (carpeta = System.Environment.GetEnvironmentVariable ("RALVANO_DISPOSITIVO")
					?? Path.Combine (Directory.GetCurrentDirectory (), "dispositivo"));
			}
			set { carpeta = value; }
		}

		public static string Modelo {
			get { return modelo ?? (modelo = System.Environment.GetEnvironmentVariable ("RALVANO_MODELO") ?? "c72e"); }
			set { modelo = value; }
		}

		// Pone etiquetas (EPC en hexadecimal) en el campo del lector simulado
		public static void PonerTags (params string[] epcs)
		{
			lock (tags)
				tags.AddRange (epcs);
		}

		// Vacía el campo
		public static void QuitarTags ()
		{
			lock (tags)
				tags.Clear ();
		}

		public static string[] TagsEnCampo {
			get {
				lock (tags)
					return tags.ToArray ();
			}
		}
	}
}
