// Sustituto de Android.Resource (Mono.Android): los recursos de la plataforma (android.R) que la aplicación nombra.
// Los números son los públicos de android.R; sus valores los da MonoAndroidStub.Recursos y el LayoutInflater.
namespace Android
{
	public partial class Resource
	{
		public partial class Animation
		{
			public const int FadeIn = 0x010a0000;
			public const int FadeOut = 0x010a0001;
		}

		public partial class Id
		{
			public const int Text1 = 0x01020014;
		}

		public partial class Layout
		{
			public const int SimpleSpinnerItem = 0x01090008;
			public const int SimpleSpinnerDropDownItem = 0x01090009;
		}

		public partial class String
		{
			public const int Cancel = 0x01040000;
			public const int Ok = 0x0104000a;
		}
	}
}
