/*
 * Keeps the obsolete ScannerConsts name usable as an abstract subclass of Scanner, inheriting all
 * its format and function constants.
 */
using System;
using Android.Runtime;

namespace Com.Scanner {

	[global::Android.Runtime.Register ("com/scanner/IScanner", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Scanner' type. This type will be removed in a future release.")]
	public abstract class ScannerConsts : Com.Scanner.Scanner {
		/// <summary>
		/// Being private, this constructor stops any other type from deriving from or instantiating
		/// ScannerConsts.
		/// </summary>
		ScannerConsts ()
		{
		}
	}
}
