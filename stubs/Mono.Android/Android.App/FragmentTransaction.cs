// Sustituto de Android.App.FragmentTransaction (Mono.Android): cambios de fragmentos que Commit ejecuta después,
// en el hilo de la interfaz (como Android).
using System;
using System.Collections.Generic;
using MonoAndroidStub;

namespace Android.App
{
	public partial class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<Action> pasos = new List<Action> ();
		static int ultimo;

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public FragmentTransaction Replace (int containerViewId, Fragment fragment)
		{
			pasos.Add (() => manager.Reemplazar (containerViewId, fragment));
			return this;
		}

		internal FragmentTransaction Add (DialogFragment fragment)
		{
			pasos.Add (() => manager.Anadir (fragment, 0));
			return this;
		}

		public int Commit ()
		{
			var p = pasos.ToArray ();
			HiloUi.Poner (() => {
				foreach (var paso in p)
					paso ();
			});
			return ++ultimo;
		}
	}
}
