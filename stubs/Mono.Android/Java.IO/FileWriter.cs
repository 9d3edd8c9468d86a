// Sustituto del anfitrión Android (Mono.Android): Java.IO.FileWriter, escribe un fichero (lo vacía antes) en UTF-8.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileWriter", DoNotGenerateAcw=true)]
	public partial class FileWriter : Writer
	{
		public FileWriter (File file)
		{
			Escritor = file.Abrir (ruta => new System.IO.StreamWriter (ruta, false, new System.Text.UTF8Encoding (false)));
		}
	}
}
