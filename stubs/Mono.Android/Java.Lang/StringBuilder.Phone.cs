// Sustituto del anfitrión Android (Mono.Android): Java.Lang.StringBuilder, la parte que usa la aplicación
// (construir un texto; append(null) añade "null", como en Java).
namespace Java.Lang
{
	public partial class StringBuilder
	{
		readonly System.Text.StringBuilder texto = new System.Text.StringBuilder ();

		public StringBuilder (string str)
		{
			texto.Append (str);
		}

		public StringBuilder Append (string str)
		{
			texto.Append (str ?? "null");
			return this;
		}

		public override string ToString ()
		{
			return texto.ToString ();
		}
	}
}
