// Sustituto de Android.OS.Bundle (Mono.Android): el estado guardado de una actividad o fragmento
// (el teléfono simulado nunca recrea una actividad: siempre llega null).
namespace Android.OS
{
	public partial class Bundle : Java.Lang.Object
	{
	}
}
