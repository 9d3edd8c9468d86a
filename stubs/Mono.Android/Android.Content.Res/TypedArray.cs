// Sustituto de Android.Content.Res.TypedArray (Mono.Android): los valores de los atributos propios (styleable)
// de una vista en su layout; posición i = el atributo attrs[i], buscado por su nombre en la clase Resource.
using Android.Util;
using MonoAndroidStub;

namespace Android.Content.Res
{
	public partial class TypedArray : Java.Lang.Object
	{
		readonly string[] valores;

		internal TypedArray (Atributos set, int[] attrs)
		{
			valores = new string [attrs.Length];
			for (int i = 0; i < attrs.Length && set != null; i++) {
				string tipo, nombre;
				if (Recursos.Nombre (attrs [i], out tipo, out nombre))
					valores [i] = Recursos.Resolver (set.Valor (nombre));
			}
		}

		public Graphics.Color GetColor (int index, int defValue)
		{
			return new Graphics.Color (valores [index] == null ? defValue : Recursos.Color (valores [index]));
		}

		public bool GetBoolean (int index, bool defValue)
		{
			return valores [index] == null ? defValue : bool.Parse (valores [index]);
		}

		public int GetInt (int index, int defValue)
		{
			return valores [index] == null ? defValue : int.Parse (valores [index]);
		}

		public int GetResourceId (int index, int defValue)
		{
			return valores [index] == null ? defValue : Recursos.Referencia (valores [index]);
		}

		public string GetString (int index)
		{
			return valores [index];
		}
	}
}
