// Sustituto del anfitrión Android (Mono.Android): los atributos de un elemento de un layout XML
// (android:*, los propios de la aplicación y los demás), por su nombre local.
using System.Linq;
using System.Xml.Linq;
using Android.Util;

namespace MonoAndroidStub
{
	public partial class Atributos : Java.Lang.Object, IAttributeSet
	{
		readonly XElement elemento;

		public Atributos (XElement elemento)
		{
			this.elemento = elemento;
		}

		// android:<nombre> primero, después el mismo nombre en cualquier otro espacio
		public string Valor (string nombre)
		{
			return (string) elemento.Attribute (Recursos.NsAndroid + nombre)
				?? (string) elemento.Attributes ().FirstOrDefault (a => a.Name.LocalName == nombre);
		}
	}
}
