// Sustituto de Android.Preferences.PreferenceManager (Mono.Android): las preferencias por defecto de la aplicación.
using Android.Content;

namespace Android.Preferences
{
	public partial class PreferenceManager
	{
		public static ISharedPreferences GetDefaultSharedPreferences (Context context)
		{
			return MonoAndroidStub.Preferencias.PorDefecto (context);
		}
	}
}
