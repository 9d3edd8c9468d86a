// Sustituto de Android.Util.IAttributeSet (Mono.Android): los atributos de un elemento de layout
// (los da MonoAndroidStub.Atributos al inflar; ObtainStyledAttributes los lee).
namespace Android.Util
{
	public partial interface IAttributeSet
	{
	}
}
