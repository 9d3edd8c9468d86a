// Sustituto de Android.Util.Log (Mono.Android): el registro del teléfono, escrito en la salida de error.
namespace Android.Util
{
	public partial class Log
	{
		public static int Info (string tag, string msg)
		{
			System.Console.Error.WriteLine ("I/" + tag + ": " + msg);
			return 0;
		}
	}
}
