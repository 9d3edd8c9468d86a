// Sustituto del anfitrión Android (Mono.Android): Java.IO.FileWriter, escribe un fichero (lo vacía antes) en UTF-8.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileWriter", DoNotGenerateAcw=true)]
	public partial class FileWriter : Writer
	{
		public FileWriter (File file)
		{
			try {
				Escritor = new System.IO.StreamWriter (file.Path, false, new System.Text.UTF8Encoding (false));
			} catch (System.IO.IOException e) {
				throw new IOException (file.Path + " (" + e.Message + ")");
			} catch (System.UnauthorizedAccessException e) {
				throw new IOException (file.Path + " (" + e.Message + ")");
			}
		}
	}
}
