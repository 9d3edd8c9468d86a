// Sustituto de Android.Util.ComplexUnitType (Mono.Android): unidades del tamaño de texto.
namespace Android.Util
{
	public enum ComplexUnitType
	{
		Dip = 1,
	}
}
