// Sustituto del anfitrión Android (Mono.Android): Android.App.Activity, aquí solo para que exista el espacio de nombres que importan
// las vinculaciones de 002/003 y la protección de 004 (su contenido lo escribe la pieza del teléfono).
namespace Android.App
{
	public partial class Activity
	{
	}
}
