// Sustituto de Android.Content.PM.PackageInfoFlags (Mono.Android): qué datos pedir del paquete (la aplicación pasa 0).
using System;

namespace Android.Content.PM
{
	[Flags]
	public enum PackageInfoFlags
	{
	}
}
