// Sustituto de Android.Content.ISharedPreferencesEditor (Mono.Android): los cambios de preferencias hasta Commit.
namespace Android.Content
{
	public partial interface ISharedPreferencesEditor
	{
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutString (string key, string value);
		bool Commit ();
	}
}
