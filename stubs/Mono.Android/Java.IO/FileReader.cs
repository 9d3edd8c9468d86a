// Sustituto del anfitrión Android (Mono.Android): Java.IO.FileReader, lee un fichero en UTF-8 (el juego por defecto de Android).
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileReader", DoNotGenerateAcw=true)]
	public partial class FileReader : Reader
	{
		public FileReader (File file)
		{
			try {
				Lector = new System.IO.StreamReader (file.Path, System.Text.Encoding.UTF8);
			} catch (System.IO.IOException e) {
				throw new FileNotFoundException (file.Path + " (" + e.Message + ")");
			} catch (System.UnauthorizedAccessException e) {
				throw new FileNotFoundException (file.Path + " (" + e.Message + ")");
			}
		}
	}
}
