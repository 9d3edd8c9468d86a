// Sustituto de Android.Content.ISharedPreferences (Mono.Android): las preferencias de la aplicación
// (las guarda MonoAndroidStub.Preferencias en un fichero de la carpeta del dispositivo).
namespace Android.Content
{
	public partial interface ISharedPreferences
	{
		ISharedPreferencesEditor Edit ();
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		string GetString (string key, string defValue);
	}
}
