// Sustituto del anfitrión Android (Mono.Android): Android.Runtime.JNINativeWrapper. En el dispositivo envuelve el
// manejador n_… que Java llama; aquí Java está en el mismo proceso y lo llama tal cual.
using System;

namespace Android.Runtime
{
	public static partial class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
