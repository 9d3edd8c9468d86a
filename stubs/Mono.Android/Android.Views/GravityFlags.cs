// Sustituto de Android.Views.GravityFlags (Mono.Android): la colocación del contenido de una vista.
using System;

namespace Android.Views
{
	[Flags]
	public enum GravityFlags
	{
		CenterVertical = 16,
		Center = 17,
	}
}
