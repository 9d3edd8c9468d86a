// Sustituto de Android.Content.DialogClickEventArgs (Mono.Android): el botón pulsado en un diálogo.
using System;

namespace Android.Content
{
	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; private set; }
	}
}
