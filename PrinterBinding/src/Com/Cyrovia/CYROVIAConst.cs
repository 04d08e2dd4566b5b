using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']"
	[global::Android.Runtime.Register ("com/cyrovia/CYROVIAConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CYROVIAConst' type. This type will be removed in a future release.")]
	public abstract partial class CYROVIAConstConsts : global::Com.Cyrovia.CYROVIAConst {

		/// <summary>
		/// A private constructor on an abstract class means no instance of this type can ever
		/// exist, and no other type can derive from it. It only serves to re-expose the inherited
		/// constants under the old type name. Both types register the same Java class,
		/// "com/cyrovia/CYROVIAConst", so neither may gain members that assume a distinct Java
		/// peer.
		/// </summary>
		private CYROVIAConstConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']"
	[global::Android.Runtime.Register ("com/cyrovia/CYROVIAConst", DoNotGenerateAcw=true)]
	public abstract partial class CYROVIAConst : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ADDRESS_PROP_NAME']"
		[Register ("ADDRESS_PROP_NAME")]
		public const string AddressPropName = (string) "address";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='BK3_2']"
		[Register ("BK3_2")]
		public const string Bk32 = (string) "BK3-2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='BK3_3']"
		[Register ("BK3_3")]
		public const string Bk33 = (string) "BK3-3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CASH_DRAWER']"
		[Register ("CASH_DRAWER")]
		public const string CashDrawer = (string) "CashDrawer";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CE_ASCII']"
		[Register ("CE_ASCII")]
		public const int CeAscii = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CE_UTF16BE']"
		[Register ("CE_UTF16BE")]
		public const int CeUtf16be = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CE_UTF8']"
		[Register ("CE_UTF8")]
		public const int CeUtf8 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1250_CZECH']"
		[Register ("CODE_PAGE_1250_CZECH")]
		public const string CodePage1250Czech = (string) "WPC1250";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1251_CYRILLIC']"
		[Register ("CODE_PAGE_1251_CYRILLIC")]
		public const string CodePage1251Cyrillic = (string) "WPC1251";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1252_LATIN1']"
		[Register ("CODE_PAGE_1252_LATIN1")]
		public const string CodePage1252Latin1 = (string) "WPC1252";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1253_GREEK']"
		[Register ("CODE_PAGE_1253_GREEK")]
		public const string CodePage1253Greek = (string) "WPC1253";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1254_TURKISH']"
		[Register ("CODE_PAGE_1254_TURKISH")]
		public const string CodePage1254Turkish = (string) "WPC1254";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1255_HEBREW_NEW_CODE']"
		[Register ("CODE_PAGE_1255_HEBREW_NEW_CODE")]
		public const string CodePage1255HebrewNewCode = (string) "WPC1255";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1256_ARABIC']"
		[Register ("CODE_PAGE_1256_ARABIC")]
		public const string CodePage1256Arabic = (string) "WPC1256";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1257_BALTIC']"
		[Register ("CODE_PAGE_1257_BALTIC")]
		public const string CodePage1257Baltic = (string) "WPC1257";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_1258_VIETNAM']"
		[Register ("CODE_PAGE_1258_VIETNAM")]
		public const string CodePage1258Vietnam = (string) "WPC1258";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_437_USA_STANDARD_EUROPE']"
		[Register ("CODE_PAGE_437_USA_STANDARD_EUROPE")]
		public const string CodePage437UsaStandardEurope = (string) "PC437";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_737_GREEK']"
		[Register ("CODE_PAGE_737_GREEK")]
		public const string CodePage737Greek = (string) "PC737";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_775_BALTIC']"
		[Register ("CODE_PAGE_775_BALTIC")]
		public const string CodePage775Baltic = (string) "PC775";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_850_MULTILINGUAL']"
		[Register ("CODE_PAGE_850_MULTILINGUAL")]
		public const string CodePage850Multilingual = (string) "PC850";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_852_LATIN2']"
		[Register ("CODE_PAGE_852_LATIN2")]
		public const string CodePage852Latin2 = (string) "PC852";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_855_CYRILLIC']"
		[Register ("CODE_PAGE_855_CYRILLIC")]
		public const string CodePage855Cyrillic = (string) "PC855";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_857_TURKISH']"
		[Register ("CODE_PAGE_857_TURKISH")]
		public const string CodePage857Turkish = (string) "PC857";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_858_EURO']"
		[Register ("CODE_PAGE_858_EURO")]
		public const string CodePage858Euro = (string) "PC858";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_860_PORTUGUESE']"
		[Register ("CODE_PAGE_860_PORTUGUESE")]
		public const string CodePage860Portuguese = (string) "PC860";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_862_HEBREW_DOS_CODE']"
		[Register ("CODE_PAGE_862_HEBREW_DOS_CODE")]
		public const string CodePage862HebrewDosCode = (string) "PC862";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_863_CANADIAN_FRENCH']"
		[Register ("CODE_PAGE_863_CANADIAN_FRENCH")]
		public const string CodePage863CanadianFrench = (string) "PC863";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_864_ARABIC']"
		[Register ("CODE_PAGE_864_ARABIC")]
		public const string CodePage864Arabic = (string) "PC864";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_865_NORDIC']"
		[Register ("CODE_PAGE_865_NORDIC")]
		public const string CodePage865Nordic = (string) "PC865";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_866_CYRILLIC2']"
		[Register ("CODE_PAGE_866_CYRILLIC2")]
		public const string CodePage866Cyrillic2 = (string) "PC866";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_928_GREEK']"
		[Register ("CODE_PAGE_928_GREEK")]
		public const string CodePage928Greek = (string) "PC928";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_BIG5']"
		[Register ("CODE_PAGE_BIG5")]
		public const string CodePageBig5 = (string) "BIG5";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_FARSI']"
		[Register ("CODE_PAGE_FARSI")]
		public const string CodePageFarsi = (string) "FARSI";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_GB2312']"
		[Register ("CODE_PAGE_GB2312")]
		public const string CodePageGb2312 = (string) "GB2312";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_KATAKANA']"
		[Register ("CODE_PAGE_KATAKANA")]
		public const string CodePageKatakana = (string) "KATAKANA";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_KHMER_CAMBODIA']"
		[Register ("CODE_PAGE_KHMER_CAMBODIA")]
		public const string CodePageKhmerCambodia = (string) "KHMER";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_KS5601']"
		[Register ("CODE_PAGE_KS5601")]
		public const string CodePageKs5601 = (string) "KS5601";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_SHIFT_JIS']"
		[Register ("CODE_PAGE_SHIFT_JIS")]
		public const string CodePageShiftJis = (string) "SHIFT-JIS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_TCVN3_1']"
		[Register ("CODE_PAGE_TCVN3_1")]
		public const string CodePageTcvn31 = (string) "TCVN-3(1)";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_TCVN3_2']"
		[Register ("CODE_PAGE_TCVN3_2")]
		public const string CodePageTcvn32 = (string) "TCVN-3(2)";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_THAI11']"
		[Register ("CODE_PAGE_THAI11")]
		public const string CodePageThai11 = (string) "THAI11";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_THAI14']"
		[Register ("CODE_PAGE_THAI14")]
		public const string CodePageThai14 = (string) "THAI14";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_THAI16']"
		[Register ("CODE_PAGE_THAI16")]
		public const string CodePageThai16 = (string) "THAI16";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_THAI18']"
		[Register ("CODE_PAGE_THAI18")]
		public const string CodePageThai18 = (string) "THAI18";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CODE_PAGE_THAI42']"
		[Register ("CODE_PAGE_THAI42")]
		public const string CodePageThai42 = (string) "THAI42";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1250_CZECH']"
		[Register ("CS_1250_CZECH")]
		public const int Cs1250Czech = (int) 1250;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1251_CYRILLIC']"
		[Register ("CS_1251_CYRILLIC")]
		public const int Cs1251Cyrillic = (int) 1251;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1252_LATIN1']"
		[Register ("CS_1252_LATIN1")]
		public const int Cs1252Latin1 = (int) 1252;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1253_GREEK']"
		[Register ("CS_1253_GREEK")]
		public const int Cs1253Greek = (int) 1253;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1254_TURKISH']"
		[Register ("CS_1254_TURKISH")]
		public const int Cs1254Turkish = (int) 1254;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1255_HEBREW_NEW_CODE']"
		[Register ("CS_1255_HEBREW_NEW_CODE")]
		public const int Cs1255HebrewNewCode = (int) 1255;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1256_ARABIC']"
		[Register ("CS_1256_ARABIC")]
		public const int Cs1256Arabic = (int) 1256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1257_BALTIC']"
		[Register ("CS_1257_BALTIC")]
		public const int Cs1257Baltic = (int) 1257;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_1258_VIETNAM']"
		[Register ("CS_1258_VIETNAM")]
		public const int Cs1258Vietnam = (int) 1258;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_437_USA_STANDARD_EUROPE']"
		[Register ("CS_437_USA_STANDARD_EUROPE")]
		public const int Cs437UsaStandardEurope = (int) 437;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_737_GREEK']"
		[Register ("CS_737_GREEK")]
		public const int Cs737Greek = (int) 737;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_775_BALTIC']"
		[Register ("CS_775_BALTIC")]
		public const int Cs775Baltic = (int) 775;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_850_MULTILINGUAL']"
		[Register ("CS_850_MULTILINGUAL")]
		public const int Cs850Multilingual = (int) 850;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_852_LATIN2']"
		[Register ("CS_852_LATIN2")]
		public const int Cs852Latin2 = (int) 852;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_855_CYRILLIC']"
		[Register ("CS_855_CYRILLIC")]
		public const int Cs855Cyrillic = (int) 855;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_857_TURKISH']"
		[Register ("CS_857_TURKISH")]
		public const int Cs857Turkish = (int) 857;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_858_EURO']"
		[Register ("CS_858_EURO")]
		public const int Cs858Euro = (int) 858;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_860_PORTUGUESE']"
		[Register ("CS_860_PORTUGUESE")]
		public const int Cs860Portuguese = (int) 860;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_862_HEBREW_DOS_CODE']"
		[Register ("CS_862_HEBREW_DOS_CODE")]
		public const int Cs862HebrewDosCode = (int) 862;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_863_CANADIAN_FRENCH']"
		[Register ("CS_863_CANADIAN_FRENCH")]
		public const int Cs863CanadianFrench = (int) 863;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_864_ARABIC']"
		[Register ("CS_864_ARABIC")]
		public const int Cs864Arabic = (int) 864;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_865_NORDIC']"
		[Register ("CS_865_NORDIC")]
		public const int Cs865Nordic = (int) 865;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_866_CYRILLIC2']"
		[Register ("CS_866_CYRILLIC2")]
		public const int Cs866Cyrillic2 = (int) 866;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_928_GREEK']"
		[Register ("CS_928_GREEK")]
		public const int Cs928Greek = (int) 928;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_BIG5']"
		[Register ("CS_BIG5")]
		public const int CsBig5 = (int) 6605;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_FARSI']"
		[Register ("CS_FARSI")]
		public const int CsFarsi = (int) 7065;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_GB2312']"
		[Register ("CS_GB2312")]
		public const int CsGb2312 = (int) 2312;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_KATAKANA']"
		[Register ("CS_KATAKANA")]
		public const int CsKatakana = (int) 7565;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_KHMER_CAMBODIA']"
		[Register ("CS_KHMER_CAMBODIA")]
		public const int CsKhmerCambodia = (int) 7572;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_KS5601']"
		[Register ("CS_KS5601")]
		public const int CsKs5601 = (int) 5601;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_SHIFT_JIS']"
		[Register ("CS_SHIFT_JIS")]
		public const int CsShiftJis = (int) 8374;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_TCVN_3_1']"
		[Register ("CS_TCVN_3_1")]
		public const int CsTcvn31 = (int) 3031;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_TCVN_3_2']"
		[Register ("CS_TCVN_3_2")]
		public const int CsTcvn32 = (int) 3032;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_THAI11']"
		[Register ("CS_THAI11")]
		public const int CsThai11 = (int) 8411;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_THAI14']"
		[Register ("CS_THAI14")]
		public const int CsThai14 = (int) 8414;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_THAI16']"
		[Register ("CS_THAI16")]
		public const int CsThai16 = (int) 8416;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_THAI18']"
		[Register ("CS_THAI18")]
		public const int CsThai18 = (int) 8418;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='CS_THAI42']"
		[Register ("CS_THAI42")]
		public const int CsThai42 = (int) 8442;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEFAULT_LINE_SPACING']"
		[Register ("DEFAULT_LINE_SPACING")]
		public const int DefaultLineSpacing = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEFAULT_PORT']"
		[Register ("DEFAULT_PORT")]
		public const int DefaultPort = (int) 9100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_BUS_BLUETOOTH']"
		[Register ("DEVICE_BUS_BLUETOOTH")]
		public const string DeviceBusBluetooth = (string) "Bluetooth";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_BUS_BLUETOOTH_LE']"
		[Register ("DEVICE_BUS_BLUETOOTH_LE")]
		public const string DeviceBusBluetoothLe = (string) "Bluetooth Low Energy";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_BUS_ETHERNET']"
		[Register ("DEVICE_BUS_ETHERNET")]
		public const string DeviceBusEthernet = (string) "Ethernet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_BUS_USB']"
		[Register ("DEVICE_BUS_USB")]
		public const string DeviceBusUsb = (string) "USB";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_BUS_WIFI']"
		[Register ("DEVICE_BUS_WIFI")]
		public const string DeviceBusWifi = (string) "Wi-Fi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_BUS_WIFI_DIRECT']"
		[Register ("DEVICE_BUS_WIFI_DIRECT")]
		public const string DeviceBusWifiDirect = (string) "Wi-Fi Direct";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_CONTROL_DESCRYPTION']"
		[Register ("DEVICE_CONTROL_DESCRYPTION")]
		public const string DeviceControlDescryption = (string) "%s UnifiedPOS compatible Control, (C) 2014 SELTETEC";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_SERVICE_DESCRIPTION']"
		[Register ("DEVICE_SERVICE_DESCRIPTION")]
		public const string DeviceServiceDescription = (string) "%s Printer UnifiedPOS Compatible Service Driver, (c) 2014 SELTETEC";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_SERVICE_VERSION']"
		[Register ("DEVICE_SERVICE_VERSION")]
		public const int DeviceServiceVersion = (int) 1014110;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='DEVICE_VERSION114']"
		[Register ("DEVICE_VERSION114")]
		public const int DeviceVersion114 = (int) 1014000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_BAR_CODE_ALIGNMENT']"
		[Register ("ERROR_BAR_CODE_ALIGNMENT")]
		public const string ErrorBarCodeAlignment = (string) "Alignment is invalid or too big";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_BAR_CODE_DATA']"
		[Register ("ERROR_BAR_CODE_DATA")]
		public const string ErrorBarCodeData = (string) "Not all characters in data are supported by symbology";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_BAR_CODE_HEIGHT_WIDTH']"
		[Register ("ERROR_BAR_CODE_HEIGHT_WIDTH")]
		public const string ErrorBarCodeHeightWidth = (string) "Height or width is zero or too big";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_BAR_CODE_SYMBOLOGY']"
		[Register ("ERROR_BAR_CODE_SYMBOLOGY")]
		public const string ErrorBarCodeSymbology = (string) "Symbology is not supported";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_BAR_CODE_TEXT_POSITION']"
		[Register ("ERROR_BAR_CODE_TEXT_POSITION")]
		public const string ErrorBarCodeTextPosition = (string) "textPosition is invalid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_BITMAP_ALIGNMENT']"
		[Register ("ERROR_BITMAP_ALIGNMENT")]
		public const string ErrorBitmapAlignment = (string) "Alignment is invalid or too big";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_BITMAP_FILE_NAME']"
		[Register ("ERROR_BITMAP_FILE_NAME")]
		public const string ErrorBitmapFileName = (string) "fileName was not found";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_BITMAP_WIDTH']"
		[Register ("ERROR_BITMAP_WIDTH")]
		public const string ErrorBitmapWidth = (string) "width parameter is invalid or too big";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_CANNOT_BE_CLAIMED']"
		[Register ("ERROR_CANNOT_BE_CLAIMED")]
		public const string ErrorCannotBeClaimed = (string) "This device cannot be claimed for exclusive access.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_CLAIM_TIMEOUT']"
		[Register ("ERROR_CLAIM_TIMEOUT")]
		public const string ErrorClaimTimeout = (string) "Another application has exclusive access to the device, and did not relinquish control before timeout milliseconds expired.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_COMMAND_INVALID']"
		[Register ("ERROR_COMMAND_INVALID")]
		public const string ErrorCommandInvalid = (string) "Command is invalid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_DEVICE_NOT_ENABLED']"
		[Register ("ERROR_DEVICE_NOT_ENABLED")]
		public const string ErrorDeviceNotEnabled = (string) "The device is not enabled.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_FILE_NOT_EXIST_OR_DIRECTORY']"
		[Register ("ERROR_FILE_NOT_EXIST_OR_DIRECTORY")]
		public const string ErrorFileNotExistOrDirectory = (string) "File does not exist or File is a directory.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_HEALTH_CHECK_LEVEL_NOT_SUPPORTED']"
		[Register ("ERROR_HEALTH_CHECK_LEVEL_NOT_SUPPORTED")]
		public const string ErrorHealthCheckLevelNotSupported = (string) "The specified health check level is not supported by the UnifiedPOS Service.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_ILLEGAL_PARAMETER']"
		[Register ("ERROR_ILLEGAL_PARAMETER")]
		public const string ErrorIllegalParameter = (string) "An invalid parameter value was used.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_INVALID_DEVICE_BUS']"
		[Register ("ERROR_INVALID_DEVICE_BUS")]
		public const string ErrorInvalidDeviceBus = (string) "Invalid device bus.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_INVALID_DEVICE_CATEGORY']"
		[Register ("ERROR_INVALID_DEVICE_CATEGORY")]
		public const string ErrorInvalidDeviceCategory = (string) "Invalid device category.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_INVALID_LOGICCAL_NAME']"
		[Register ("ERROR_INVALID_LOGICCAL_NAME")]
		public const string ErrorInvalidLogiccalName = (string) "Invalid logical name.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_INVALID_PARAMETER']"
		[Register ("ERROR_INVALID_PARAMETER")]
		public const string ErrorInvalidParameter = (string) "Invalid parameter";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_INVALID_PRODUCT_NAME']"
		[Register ("ERROR_INVALID_PRODUCT_NAME")]
		public const string ErrorInvalidProductName = (string) "Invalid product name.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_METHOD_NOT_SUPPORTED']"
		[Register ("ERROR_METHOD_NOT_SUPPORTED")]
		public const string ErrorMethodNotSupported = (string) "The specified method is not supported by the UnifiedPOS Service.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_MSR_NOT_AUTO']"
		[Register ("ERROR_MSR_NOT_AUTO")]
		public const string ErrorMsrNotAuto = (string) "MSR setting value is not read mode AUTO trigger";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_NOT_HAVE_EXCLUSIVE_ACCESS']"
		[Register ("ERROR_NOT_HAVE_EXCLUSIVE_ACCESS")]
		public const string ErrorNotHaveExclusiveAccess = (string) "The application does not have exclusive access to the device.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_SCR_BUFFER_NOT_ENOUGH']"
		[Register ("ERROR_SCR_BUFFER_NOT_ENOUGH")]
		public const string ErrorScrBufferNotEnough = (string) "Buffer not large enough";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_SCR_NOT_VALID_ACTION']"
		[Register ("ERROR_SCR_NOT_VALID_ACTION")]
		public const string ErrorScrNotValidAction = (string) "The action is not valid for the type of smart card present in the SCR/W.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_SCR_NOT_VALID_COUNT']"
		[Register ("ERROR_SCR_NOT_VALID_COUNT")]
		public const string ErrorScrNotValidCount = (string) "The count value is not valid for the smart card present in the SCR/W.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_SCR_RESPONSE_INVALID']"
		[Register ("ERROR_SCR_RESPONSE_INVALID")]
		public const string ErrorScrResponseInvalid = (string) "The response of SCR/W is invalid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='ERROR_TEXT_NULL_OR_LENGTH_ZERO']"
		[Register ("ERROR_TEXT_NULL_OR_LENGTH_ZERO")]
		public const string ErrorTextNullOrLengthZero = (string) "Specified text is null or length is zero";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='EXTERNAL_CHECK_HEALTH_COMPLETE']"
		[Register ("EXTERNAL_CHECK_HEALTH_COMPLETE")]
		public const string ExternalCheckHealthComplete = (string) "External HCheck: Complete";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_A_HEIGHT']"
		[Register ("FONT_A_HEIGHT")]
		public const int FontAHeight = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_A_HEIGHT_300DPI']"
		[Register ("FONT_A_HEIGHT_300DPI")]
		public const int FontAHeight300dpi = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_A_WIDTH']"
		[Register ("FONT_A_WIDTH")]
		public const int FontAWidth = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_A_WIDTH_300DPI']"
		[Register ("FONT_A_WIDTH_300DPI")]
		public const int FontAWidth300dpi = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_B_HEIGHT']"
		[Register ("FONT_B_HEIGHT")]
		public const int FontBHeight = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_B_HEIGHT_300DPI']"
		[Register ("FONT_B_HEIGHT_300DPI")]
		public const int FontBHeight300dpi = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_B_WIDTH']"
		[Register ("FONT_B_WIDTH")]
		public const int FontBWidth = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_B_WIDTH_300DPI']"
		[Register ("FONT_B_WIDTH_300DPI")]
		public const int FontBWidth300dpi = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_C_HEIGHT']"
		[Register ("FONT_C_HEIGHT")]
		public const int FontCHeight = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='FONT_C_WIDTH']"
		[Register ("FONT_C_WIDTH")]
		public const int FontCWidth = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='INTERNAL_CHECK_HEALTH_COMPLETE']"
		[Register ("INTERNAL_CHECK_HEALTH_COMPLETE")]
		public const string InternalCheckHealthComplete = (string) "Internal HCheck: Complete";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='JPOS_VERSION']"
		[Register ("JPOS_VERSION")]
		public const string JposVersion = (string) "1.14";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LINE_WIDTH_2INCH']"
		[Register ("LINE_WIDTH_2INCH")]
		public const int LineWidth2inch = (int) 384;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LINE_WIDTH_2INCH_203DPI']"
		[Register ("LINE_WIDTH_2INCH_203DPI")]
		public const int LineWidth2inch203dpi = (int) 432;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LINE_WIDTH_3INCH_180DPI']"
		[Register ("LINE_WIDTH_3INCH_180DPI")]
		public const int LineWidth3inch180dpi = (int) 512;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LINE_WIDTH_3INCH_203DPI']"
		[Register ("LINE_WIDTH_3INCH_203DPI")]
		public const int LineWidth3inch203dpi = (int) 576;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LINE_WIDTH_3INCH_203DPI_604DOT']"
		[Register ("LINE_WIDTH_3INCH_203DPI_604DOT")]
		public const int LineWidth3inch203dpi604dot = (int) 604;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LINE_WIDTH_3INCH_300DPI']"
		[Register ("LINE_WIDTH_3INCH_300DPI")]
		public const int LineWidth3inch300dpi = (int) 864;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LINE_WIDTH_3INCH_80DPI']"
		[Register ("LINE_WIDTH_3INCH_80DPI")]
		public const int LineWidth3inch80dpi = (int) 400;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LINE_WIDTH_4INCH']"
		[Register ("LINE_WIDTH_4INCH")]
		public const int LineWidth4inch = (int) 832;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='LOCAL_SMART_CARD_RW']"
		[Register ("LOCAL_SMART_CARD_RW")]
		public const string LocalSmartCardRw = (string) "LocalSmartCardRW";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='MANUFACTURER']"
		[Register ("MANUFACTURER")]
		public const string Manufacturer = (string) "_SELTETEC";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='MSR']"
		[Register ("MSR")]
		public const string Msr = (string) "MSR";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='OPT_REORDER_FARSI_MIXED']"
		[Register ("OPT_REORDER_FARSI_MIXED")]
		public const int OptReorderFarsiMixed = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='OPT_REORDER_FARSI_RTL']"
		[Register ("OPT_REORDER_FARSI_RTL")]
		public const int OptReorderFarsiRtl = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='PHYSICAL_DEVICE_DESCRYPTION']"
		[Register ("PHYSICAL_DEVICE_DESCRYPTION")]
		public const string PhysicalDeviceDescryption = (string) "SELTETEC %s Printer, %s Version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='PHYSICAL_DEVICE_NAME']"
		[Register ("PHYSICAL_DEVICE_NAME")]
		public const string PhysicalDeviceName = (string) "SELTETEC %s Printer, %s";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='PORT_DELIMITER']"
		[Register ("PORT_DELIMITER")]
		public const string PortDelimiter = (string) ":";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='POS_PRINTER']"
		[Register ("POS_PRINTER")]
		public const string PosPrinter = (string) "POSPrinter";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SC_SAM1']"
		[Register ("SC_SAM1")]
		public const int ScSam1 = (int) 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SC_SAM2']"
		[Register ("SC_SAM2")]
		public const int ScSam2 = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SC_SMART_CARD']"
		[Register ("SC_SMART_CARD")]
		public const int ScSmartCard = (int) 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "V2.0.1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SECURE_PROP_NAME']"
		[Register ("SECURE_PROP_NAME")]
		public const string SecurePropName = (string) "secure";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SERVICE_CLASS_CASH_DRAWER']"
		[Register ("SERVICE_CLASS_CASH_DRAWER")]
		public const string ServiceClassCashDrawer = (string) "com.cyrovia.services.cashdrawer.CashDrawerService";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SERVICE_CLASS_LOCAL_SMART_CARD_RW']"
		[Register ("SERVICE_CLASS_LOCAL_SMART_CARD_RW")]
		public const string ServiceClassLocalSmartCardRw = (string) "com.cyrovia.services.localsmartcardrw.LocalSmartCardRWService";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SERVICE_CLASS_MSR']"
		[Register ("SERVICE_CLASS_MSR")]
		public const string ServiceClassMsr = (string) "com.cyrovia.services.msr.MSRService";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SERVICE_CLASS_POS_PRINTER']"
		[Register ("SERVICE_CLASS_POS_PRINTER")]
		public const string ServiceClassPosPrinter = (string) "com.cyrovia.services.posprinter.POSPrinterService";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SERVICE_CLASS_SMART_CARD_RW']"
		[Register ("SERVICE_CLASS_SMART_CARD_RW")]
		public const string ServiceClassSmartCardRw = (string) "com.cyrovia.services.smartcardrw.SmartCardRWService";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SERVICE_INSTANCE_FACTORY_CLASS']"
		[Register ("SERVICE_INSTANCE_FACTORY_CLASS")]
		public const string ServiceInstanceFactoryClass = (string) "com.cyrovia.loader.ServiceInstanceFactory";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SLP_DX420']"
		[Register ("SLP_DX420")]
		public const string SlpDx420 = (string) "SLP-DX420";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SLP_X_SERIES']"
		[Register ("SLP_X_SERIES")]
		public const string SlpXSeries = (string) "SLP X-Series";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SMART_CARD_RW']"
		[Register ("SMART_CARD_RW")]
		public const string SmartCardRw = (string) "SmartCardRW";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SMART_CARD_SLOT1']"
		[Register ("SMART_CARD_SLOT1")]
		public const int SmartCardSlot1 = unchecked((int) 0x80000000);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SMART_CARD_SLOT2']"
		[Register ("SMART_CARD_SLOT2")]
		public const int SmartCardSlot2 = (int) 0x40000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SMART_CARD_SLOT3']"
		[Register ("SMART_CARD_SLOT3")]
		public const int SmartCardSlot3 = (int) 0x20000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_100II']"
		[Register ("SPP_100II")]
		public const string Spp100ii = (string) "SPP-100II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R200']"
		[Register ("SPP_R200")]
		public const string SppR200 = (string) "SPP-R200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R200II']"
		[Register ("SPP_R200II")]
		public const string SppR200ii = (string) "SPP-R200II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R200III']"
		[Register ("SPP_R200III")]
		public const string SppR200iii = (string) "SPP-R200III";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R210']"
		[Register ("SPP_R210")]
		public const string SppR210 = (string) "SPP-R210";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R215']"
		[Register ("SPP_R215")]
		public const string SppR215 = (string) "SPP-R215";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R220']"
		[Register ("SPP_R220")]
		public const string SppR220 = (string) "SPP-R220";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R300']"
		[Register ("SPP_R300")]
		public const string SppR300 = (string) "SPP-R300";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R310']"
		[Register ("SPP_R310")]
		public const string SppR310 = (string) "SPP-R310";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R318']"
		[Register ("SPP_R318")]
		public const string SppR318 = (string) "SPP-R318";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R400']"
		[Register ("SPP_R400")]
		public const string SppR400 = (string) "SPP-R400";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R410']"
		[Register ("SPP_R410")]
		public const string SppR410 = (string) "SPP-R410";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SPP_R418']"
		[Register ("SPP_R418")]
		public const string SppR418 = (string) "SPP-R418";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_275III']"
		[Register ("SRP_275III")]
		public const string Srp275iii = (string) "SRP-275III";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_330II']"
		[Register ("SRP_330II")]
		public const string Srp330ii = (string) "SRP-330II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_332II']"
		[Register ("SRP_332II")]
		public const string Srp332ii = (string) "SRP-332II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_340II']"
		[Register ("SRP_340II")]
		public const string Srp340ii = (string) "SRP-340II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_342II']"
		[Register ("SRP_342II")]
		public const string Srp342ii = (string) "SRP-342II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_350III']"
		[Register ("SRP_350III")]
		public const string Srp350iii = (string) "SRP-350III";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_350PLUSIII']"
		[Register ("SRP_350PLUSIII")]
		public const string Srp350plusiii = (string) "SRP-350plusIII";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_352III']"
		[Register ("SRP_352III")]
		public const string Srp352iii = (string) "SRP-352III";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_352PLUSIII']"
		[Register ("SRP_352PLUSIII")]
		public const string Srp352plusiii = (string) "SRP-352plusIII";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_380']"
		[Register ("SRP_380")]
		public const string Srp380 = (string) "SRP-380";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_382']"
		[Register ("SRP_382")]
		public const string Srp382 = (string) "SRP-382";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_383']"
		[Register ("SRP_383")]
		public const string Srp383 = (string) "SRP-383";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_E300']"
		[Register ("SRP_E300")]
		public const string SrpE300 = (string) "SRP-E300";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_E302']"
		[Register ("SRP_E302")]
		public const string SrpE302 = (string) "SRP-E302";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_F310']"
		[Register ("SRP_F310")]
		public const string SrpF310 = (string) "SRP-F310";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_F310II']"
		[Register ("SRP_F310II")]
		public const string SrpF310ii = (string) "SRP-F310II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_F312']"
		[Register ("SRP_F312")]
		public const string SrpF312 = (string) "SRP-F312";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_F312II']"
		[Register ("SRP_F312II")]
		public const string SrpF312ii = (string) "SRP-F312II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_F313II']"
		[Register ("SRP_F313II")]
		public const string SrpF313ii = (string) "SRP-F313II";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_Q200']"
		[Register ("SRP_Q200")]
		public const string SrpQ200 = (string) "SRP-Q200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_Q300']"
		[Register ("SRP_Q300")]
		public const string SrpQ300 = (string) "SRP-Q300";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_Q302']"
		[Register ("SRP_Q302")]
		public const string SrpQ302 = (string) "SRP-Q302";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_QE300']"
		[Register ("SRP_QE300")]
		public const string SrpQe300 = (string) "SRP-QE300";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_QE302']"
		[Register ("SRP_QE302")]
		public const string SrpQe302 = (string) "SRP-QE302";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='SRP_S300']"
		[Register ("SRP_S300")]
		public const string SrpS300 = (string) "SRP-S300";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='STP_103III']"
		[Register ("STP_103III")]
		public const string Stp103iii = (string) "STP-103III";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='VENDOR_NAME']"
		[Register ("VENDOR_NAME")]
		public const string VendorName = (string) "SELTETEC";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='VENDOR_URL']"
		[Register ("VENDOR_URL")]
		public const string VendorUrl = (string) "http://www.seltetec.example";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='WIFI_DIRECT_PINCODE']"
		[Register ("WIFI_DIRECT_PINCODE")]
		public const string WifiDirectPincode = (string) "pincode";

		/// <summary>
		/// The JNI class name here must match the Register attribute on the class exactly. Every
		/// static field lookup below resolves through these members. A mismatch compiles cleanly
		/// but fails at run time, on the first access to CustomService, when the Java class or
		/// field cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/CYROVIAConst", typeof (CYROVIAConst));

		/// <summary>
		/// The constructor is internal, and the class is abstract. Code outside this assembly can
		/// therefore neither create nor subclass CYROVIAConst. The const values above are copied
		/// into callers when they compile, so changing one here leaves already-built callers with
		/// the old value until they are rebuilt. These values must also keep matching the
		/// registered Java fields.
		/// </summary>
		internal CYROVIAConst ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia']/class[@name='CYROVIAConst']/field[@name='customService']"
		[Register ("customService")]
		public static global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE CustomService {
			// The getter reads the Java static field again on every access and keeps no cache. If
			// the Java side reassigns customService, the next read sees the new object. Each read
			// costs a JNI field lookup and a wrapper lookup, so hot loops should hold the result
			// in a local.
			get {
				// The id has the form "fieldName.JNI type descriptor". Here the field name is
				// customService, and the type is the nested Java class
				// CYROVIAConst$CUSTOM_SERVICE, which maps to the C# type
				// CYROVIAConstCUSTOM_SERVICE. Renaming either part on one side only breaks the
				// lookup at run time, not at compile time.
				const string __id = "customService.Lcom/cyrovia/CYROVIAConst$CUSTOM_SERVICE;";
				// GetObjectValue returns a JNI local reference. That reference is valid only on
				// the calling thread and only until it is released.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives ownership of the local reference to GetObject, which
				// releases it after wrapping. The handle must therefore not be deleted or reused
				// here afterwards. If the Java field holds null, the handle is zero and the
				// property returns null, so callers must check for null before use.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
