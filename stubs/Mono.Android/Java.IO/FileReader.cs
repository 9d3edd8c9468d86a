// Sustituto del anfitrión Android (Mono.Android): Java.IO.FileReader, lee un fichero en UTF-8 (el juego por defecto de Android).
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileReader", DoNotGenerateAcw=true)]
	public partial class FileReader : Reader
	{
		public FileReader (File file)
		{
			Lector = file.Abrir (ruta => new System.IO.StreamReader (ruta, System.Text.Encoding.UTF8));
		}
	}
}
