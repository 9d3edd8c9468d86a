// Sustituto de Android.Util.ComplexUnitType (Mono.Android): unidades del tamaño de texto.
namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
	}
}
