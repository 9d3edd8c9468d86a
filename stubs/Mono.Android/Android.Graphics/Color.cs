// Sustituto de Android.Graphics.Color (Mono.Android): un color ARGB y los colores con nombre que la aplicación usa.
namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public static implicit operator int (Color color)
		{
			return color.argb;
		}

		public override string ToString ()
		{
			return "#" + argb.ToString ("x8");
		}

		public static Color Black { get { return new Color (unchecked ((int) 0xff000000)); } }
		public static Color DarkBlue { get { return new Color (unchecked ((int) 0xff00008b)); } }
		public static Color DarkGray { get { return new Color (unchecked ((int) 0xffa9a9a9)); } }
		public static Color Gray { get { return new Color (unchecked ((int) 0xff808080)); } }
		public static Color LightCoral { get { return new Color (unchecked ((int) 0xfff08080)); } }
		public static Color LightGray { get { return new Color (unchecked ((int) 0xffd3d3d3)); } }
		public static Color LightSkyBlue { get { return new Color (unchecked ((int) 0xff87cefa)); } }
		public static Color Red { get { return new Color (unchecked ((int) 0xffff0000)); } }
		public static Color Transparent { get { return new Color (0x00ffffff); } }
		public static Color White { get { return new Color (unchecked ((int) 0xffffffff)); } }
	}
}
