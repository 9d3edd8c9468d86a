// Sustituto del anfitrión Android (Mono.Android): Android.Runtime.IJavaObject, un objeto con un objeto Java detrás.
using System;

namespace Android.Runtime
{
	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
