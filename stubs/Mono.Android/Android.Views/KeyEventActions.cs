// Sustituto de Android.Views.KeyEventActions (Mono.Android): tecla pulsada o soltada.
namespace Android.Views
{
	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
	}
}
