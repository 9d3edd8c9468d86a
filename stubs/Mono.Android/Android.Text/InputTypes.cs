// Sustituto de Android.Text.InputTypes (Mono.Android): qué se escribe en un texto (android.text.InputType).
using System;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassText = 1,
		ClassNumber = 2,
		ClassDatetime = 4,
		NumberVariationPassword = 16,
	}
}
