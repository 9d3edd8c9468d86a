// Sustituto del anfitrión Android (Mono.Android): Java.IO.File, la parte que usa la aplicación: dar permiso de lectura
// a todos (un fichero que otra aplicación ha de leer). En esta máquina el fichero ya es legible: solo dice si existe.
namespace Java.IO
{
	public partial class File
	{
		public bool SetReadable (bool readable, bool ownerOnly)
		{
			return Exists ();
		}
	}
}
