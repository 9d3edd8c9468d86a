// Sustituto de Android.Content.Res.Resources (Mono.Android): los recursos de la aplicación, leídos por
// MonoAndroidStub.Recursos de sus ficheros Resources/values y de los números de su clase Resource.
using System;
using Android.Graphics;
using Android.Util;
using MonoAndroidStub;

namespace Android.Content.Res
{
	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources App = new Resources ();

		public static Resources System {
			get { return App; }
		}

		public DisplayMetrics DisplayMetrics {
			get { return new DisplayMetrics (); }
		}

		public int GetIdentifier (string name, string defType, string defPackage)
		{
			return Recursos.Id (defType, name);
		}

		public string GetString (int id)
		{
			return (string) Recursos.Valor (id);
		}

		public string GetText (int id)
		{
			return GetString (id);
		}

		public string[] GetStringArray (int id)
		{
			return (string[]) Recursos.Valor (id);
		}

		public Color GetColor (int id)
		{
			return new Color (Recursos.Color ((string) Recursos.Valor (id)));
		}

		public partial class NotFoundException : Exception
		{
			public NotFoundException (string message) : base (message)
			{
			}
		}
	}
}
