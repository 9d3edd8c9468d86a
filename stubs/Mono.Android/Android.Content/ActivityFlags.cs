// Sustituto de Android.Content.ActivityFlags (Mono.Android): las banderas de Intent que la aplicación usa.
using System;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x1,
		GrantWriteUriPermission = 0x2,
		ClearTop = 0x4000000,
	}
}
