using System;
using Android.Runtime;

namespace Com.Scanner {

	// Metadata.xml XPath class reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]"
	[global::Android.Runtime.Register ("com/scanner/IScanner", DoNotGenerateAcw=true)]
	public abstract class Scanner : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_ASCII&apos;]"
		[Register ("FORMAT_ASCII")]
		public const int FormatAscii = (int)1;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_DECIMAL&apos;]"
		[Register ("FORMAT_DECIMAL")]
		public const int FormatDecimal = (int)6;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_DEFAULT&apos;]"
		[Register ("FORMAT_DEFAULT")]
		public const int FormatDefault = (int)0;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_GB18030&apos;]"
		[Register ("FORMAT_GB18030")]
		public const int FormatGb18030 = (int)6;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_GB2312&apos;]"
		[Register ("FORMAT_GB2312")]
		public const int FormatGb2312 = (int)2;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_GBK&apos;]"
		[Register ("FORMAT_GBK")]
		public const int FormatGbk = (int)5;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_HEX&apos;]"
		[Register ("FORMAT_HEX")]
		public const int FormatHex = (int)5;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_UNICODE&apos;]"
		[Register ("FORMAT_UNICODE")]
		public const int FormatUnicode = (int)4;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FORMAT_UTF8&apos;]"
		[Register ("FORMAT_UTF8")]
		public const int FormatUtf8 = (int)3;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_14443A&apos;]"
		[Register ("FUNCTION_14443A")]
		public const int Function14443a = (int)3;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_15693&apos;]"
		[Register ("FUNCTION_15693")]
		public const int Function15693 = (int)4;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_1D&apos;]"
		[Register ("FUNCTION_1D")]
		public const int Function1d = (int)0;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_2D&apos;]"
		[Register ("FUNCTION_2D")]
		public const int Function2d = (int)2;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_2D_H&apos;]"
		[Register ("FUNCTION_2D_H")]
		public const int Function2dH = (int)1;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_LF_ANIMAL&apos;]"
		[Register ("FUNCTION_LF_ANIMAL")]
		public const int FunctionLfAnimal = (int)6;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_LF_EM4450&apos;]"
		[Register ("FUNCTION_LF_EM4450")]
		public const int FunctionLfEm4450 = (int)9;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_LF_HDX&apos;]"
		[Register ("FUNCTION_LF_HDX")]
		public const int FunctionLfHdx = (int)8;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_LF_HID&apos;]"
		[Register ("FUNCTION_LF_HID")]
		public const int FunctionLfHid = (int)10;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_LF_HITAG&apos;]"
		[Register ("FUNCTION_LF_HITAG")]
		public const int FunctionLfHitag = (int)7;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_LF_ID&apos;]"
		[Register ("FUNCTION_LF_ID")]
		public const int FunctionLfId = (int)5;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_LF_NEEDLE&apos;]"
		[Register ("FUNCTION_LF_NEEDLE")]
		public const int FunctionLfNeedle = (int)12;
		// Metadata.xml XPath field reference: path="/api/package[@name=&apos;com.scanner&apos;]/interface[@name=&apos;IScanner&apos;]/field[@name=&apos;FUNCTION_UHF&apos;]"
		[Register ("FUNCTION_UHF")]
		public const int FunctionUhf = (int)11;

		/// <summary>
		/// The constructor is internal, so code outside this assembly can neither derive from
		/// Scanner nor create one. With the class also abstract, it only holds the constants of the
		/// Java interface com/scanner/IScanner. DoNotGenerateAcw=true stops the build from emitting
		/// an Android callable wrapper, because the type binds to an existing Java type. Each
		/// Register name must match the Java field name exactly. The values are not unique within a
		/// group. FormatDecimal and FormatGb18030 are both 6, and FormatGbk and FormatHex are both
		/// 5. Those pairs cannot appear together as case labels in one C# switch, and a received
		/// value cannot be mapped back to a single name.
		/// </summary>
		internal Scanner ()
		{
		}
	}
}
