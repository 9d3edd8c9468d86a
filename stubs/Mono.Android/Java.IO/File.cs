// Sustituto del anfitrión Android (Mono.Android): Java.IO.File, sobre el sistema de ficheros de esta máquina.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public partial class File : Java.Lang.Object
	{
		public static readonly string Separator = "/";

		public File (string pathname)
		{
			Path = pathname;
		}

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);

		public bool Exists ()
		{
			return System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);
		}

		public bool Delete ()
		{
			try {
				if (System.IO.File.Exists (Path))
					System.IO.File.Delete (Path);
				else if (System.IO.Directory.Exists (Path))
					System.IO.Directory.Delete (Path);
				else
					return false;
				return true;
			} catch (System.IO.IOException) {
				return false;
			} catch (UnauthorizedAccessException) {
				return false;
			}
		}

		// Abre el fichero como lo hace Java: si no se puede, FileNotFoundException
		internal T Abrir<T> (Func<string, T> abrir)
		{
			try {
				return abrir (Path);
			} catch (System.IO.IOException e) {
				throw new FileNotFoundException (Path + " (" + e.Message + ")");
			} catch (UnauthorizedAccessException e) {
				throw new FileNotFoundException (Path + " (" + e.Message + ")");
			}
		}

		public override string ToString ()
		{
			return Path;
		}
	}
}
