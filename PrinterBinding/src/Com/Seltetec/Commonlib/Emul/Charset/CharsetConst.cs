using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Emul.Charset {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/emul/charset/CharsetConst", DoNotGenerateAcw=true)]
	public abstract class CharsetConst : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_BIG5']"
		[Register ("CODEPAGE_BIG5")]
		public const int CodepageBig5 = (int) 950;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP437']"
		[Register ("CODEPAGE_CP437")]
		public const int CodepageCp437 = (int) 437;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP737']"
		[Register ("CODEPAGE_CP737")]
		public const int CodepageCp737 = (int) 737;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP775']"
		[Register ("CODEPAGE_CP775")]
		public const int CodepageCp775 = (int) 775;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP850']"
		[Register ("CODEPAGE_CP850")]
		public const int CodepageCp850 = (int) 850;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP852']"
		[Register ("CODEPAGE_CP852")]
		public const int CodepageCp852 = (int) 852;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP855']"
		[Register ("CODEPAGE_CP855")]
		public const int CodepageCp855 = (int) 855;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP857']"
		[Register ("CODEPAGE_CP857")]
		public const int CodepageCp857 = (int) 857;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP858']"
		[Register ("CODEPAGE_CP858")]
		public const int CodepageCp858 = (int) 858;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP860']"
		[Register ("CODEPAGE_CP860")]
		public const int CodepageCp860 = (int) 860;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP862']"
		[Register ("CODEPAGE_CP862")]
		public const int CodepageCp862 = (int) 862;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP863']"
		[Register ("CODEPAGE_CP863")]
		public const int CodepageCp863 = (int) 863;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP864']"
		[Register ("CODEPAGE_CP864")]
		public const int CodepageCp864 = (int) 864;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP865']"
		[Register ("CODEPAGE_CP865")]
		public const int CodepageCp865 = (int) 865;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP865_1252']"
		[Register ("CODEPAGE_CP865_1252")]
		public const int CodepageCp8651252 = (int) 8651252;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP866']"
		[Register ("CODEPAGE_CP866")]
		public const int CodepageCp866 = (int) 866;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP874']"
		[Register ("CODEPAGE_CP874")]
		public const int CodepageCp874 = (int) 874;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_CP928']"
		[Register ("CODEPAGE_CP928")]
		public const int CodepageCp928 = (int) 928;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_FARSI']"
		[Register ("CODEPAGE_FARSI")]
		public const int CodepageFarsi = (int) 27;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_GB2312']"
		[Register ("CODEPAGE_GB2312")]
		public const int CodepageGb2312 = (int) 936;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_HEBREW_OLD']"
		[Register ("CODEPAGE_HEBREW_OLD")]
		public const int CodepageHebrewOld = (int) 32;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_KATAKANA']"
		[Register ("CODEPAGE_KATAKANA")]
		public const int CodepageKatakana = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_KHMER']"
		[Register ("CODEPAGE_KHMER")]
		public const int CodepageKhmer = (int) 42;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_KSC5601']"
		[Register ("CODEPAGE_KSC5601")]
		public const int CodepageKsc5601 = (int) 949;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_LATIN9']"
		[Register ("CODEPAGE_LATIN9")]
		public const int CodepageLatin9 = (int) 48;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_SHIFTJIS']"
		[Register ("CODEPAGE_SHIFTJIS")]
		public const int CodepageShiftjis = (int) 932;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_TCVN3']"
		[Register ("CODEPAGE_TCVN3")]
		public const int CodepageTcvn3 = (int) 49;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_TCVN3_CAPITAL']"
		[Register ("CODEPAGE_TCVN3_CAPITAL")]
		public const int CodepageTcvn3Capital = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_THAI11']"
		[Register ("CODEPAGE_THAI11")]
		public const int CodepageThai11 = (int) 34;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_THAI14']"
		[Register ("CODEPAGE_THAI14")]
		public const int CodepageThai14 = (int) 31;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_THAI16']"
		[Register ("CODEPAGE_THAI16")]
		public const int CodepageThai16 = (int) 39;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_THAI18']"
		[Register ("CODEPAGE_THAI18")]
		public const int CodepageThai18 = (int) 35;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_THAI42']"
		[Register ("CODEPAGE_THAI42")]
		public const int CodepageThai42 = (int) 23;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_UNICODE']"
		[Register ("CODEPAGE_UNICODE")]
		public const int CodepageUnicode = (int) 997;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_UTF16']"
		[Register ("CODEPAGE_UTF16")]
		public const int CodepageUtf16 = (int) 997;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_UTF32']"
		[Register ("CODEPAGE_UTF32")]
		public const int CodepageUtf32 = (int) 12000;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_UTF8']"
		[Register ("CODEPAGE_UTF8")]
		public const int CodepageUtf8 = (int) 65001;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_VISCII']"
		[Register ("CODEPAGE_VISCII")]
		public const int CodepageViscii = (int) 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1250']"
		[Register ("CODEPAGE_WPC1250")]
		public const int CodepageWpc1250 = (int) 1250;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1251']"
		[Register ("CODEPAGE_WPC1251")]
		public const int CodepageWpc1251 = (int) 1251;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1252']"
		[Register ("CODEPAGE_WPC1252")]
		public const int CodepageWpc1252 = (int) 1252;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1253']"
		[Register ("CODEPAGE_WPC1253")]
		public const int CodepageWpc1253 = (int) 1253;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1254']"
		[Register ("CODEPAGE_WPC1254")]
		public const int CodepageWpc1254 = (int) 1254;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1255']"
		[Register ("CODEPAGE_WPC1255")]
		public const int CodepageWpc1255 = (int) 1255;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1256']"
		[Register ("CODEPAGE_WPC1256")]
		public const int CodepageWpc1256 = (int) 1256;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1257']"
		[Register ("CODEPAGE_WPC1257")]
		public const int CodepageWpc1257 = (int) 1257;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst']/field[@name='CODEPAGE_WPC1258']"
		[Register ("CODEPAGE_WPC1258")]
		public const int CodepageWpc1258 = (int) 1258;

		internal CharsetConst ()
		{
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.emul.charset']/class[@name='CharsetConst.CharsetConst']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/emul/charset/CharsetConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CharsetConst' type. This type will be removed in a future release.")]
	public abstract class CharsetConstConsts : global::Com.Seltetec.Commonlib.Emul.Charset.CharsetConst {

		/// <summary>
		/// The private constructor means nothing can construct or derive from CharsetConstConsts,
		/// so it adds no members of its own. Because it inherits from CharsetConst, the constants
		/// stay reachable through this older name, and code that still uses that name compiles with
		/// only the Obsolete warning. New code should name CharsetConst directly. Both types
		/// register the same Java class, so removing this one changes no values.
		/// </summary>
		private CharsetConstConsts ()
		{
		}
	}
}
