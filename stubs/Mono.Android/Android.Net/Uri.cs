// Sustituto de Android.Net.Uri (Mono.Android): una dirección (file:// o content://).
namespace Android.Net
{
	public partial class Uri : Java.Lang.Object
	{
		readonly string texto;

		Uri (string texto)
		{
			this.texto = texto;
		}

		public static Uri Parse (string uriString)
		{
			return new Uri (uriString);
		}

		public static Uri FromFile (Java.IO.File file)
		{
			return new Uri ("file://" + file.AbsolutePath);
		}

		public override string ToString ()
		{
			return texto;
		}
	}
}
