using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Emul.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/emul/barcode/BarcodeConst", DoNotGenerateAcw=true)]
	public abstract class BarcodeConst : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='AZTEC_DATA_MODE']"
		[Register ("AZTEC_DATA_MODE")]
		public const int AztecDataMode = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='AZTEC_ECC_H']"
		[Register ("AZTEC_ECC_H")]
		public const int AztecEccH = (int) 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='AZTEC_ECC_L']"
		[Register ("AZTEC_ECC_L")]
		public const int AztecEccL = (int) 48;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='AZTEC_ECC_M']"
		[Register ("AZTEC_ECC_M")]
		public const int AztecEccM = (int) 49;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='AZTEC_ECC_Q']"
		[Register ("AZTEC_ECC_Q")]
		public const int AztecEccQ = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='AZTEC_GS1_MODE']"
		[Register ("AZTEC_GS1_MODE")]
		public const int AztecGs1Mode = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='AZTEC_UNICODE_MODE']"
		[Register ("AZTEC_UNICODE_MODE")]
		public const int AztecUnicodeMode = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='HRI_FONT_A']"
		[Register ("HRI_FONT_A")]
		public const int HriFontA = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='HRI_FONT_B']"
		[Register ("HRI_FONT_B")]
		public const int HriFontB = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='HRI_POSITION_ABOVE']"
		[Register ("HRI_POSITION_ABOVE")]
		public const int HriPositionAbove = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='HRI_POSITION_BELOW']"
		[Register ("HRI_POSITION_BELOW")]
		public const int HriPositionBelow = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='HRI_POSITION_BOTH']"
		[Register ("HRI_POSITION_BOTH")]
		public const int HriPositionBoth = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='HRI_POSITION_NONE']"
		[Register ("HRI_POSITION_NONE")]
		public const int HriPositionNone = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MAXICODE_MODE2']"
		[Register ("MAXICODE_MODE2")]
		public const int MaxicodeMode2 = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MAXICODE_MODE3']"
		[Register ("MAXICODE_MODE3")]
		public const int MaxicodeMode3 = (int) 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MAXICODE_MODE4']"
		[Register ("MAXICODE_MODE4")]
		public const int MaxicodeMode4 = (int) 52;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_2D_AZTEC']"
		[Register ("MOBILE_2D_AZTEC")]
		public const int Mobile2dAztec = (int) 53;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_2D_DATAMATRIX']"
		[Register ("MOBILE_2D_DATAMATRIX")]
		public const int Mobile2dDatamatrix = (int) 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_2D_GS1DATABAR']"
		[Register ("MOBILE_2D_GS1DATABAR")]
		public const int Mobile2dGs1databar = (int) 52;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_2D_MAXICODE']"
		[Register ("MOBILE_2D_MAXICODE")]
		public const int Mobile2dMaxicode = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_EAN128_CC_AB']"
		[Register ("MOBILE_GS1_EAN128_CC_AB")]
		public const int MobileGs1Ean128CcAb = (int) 60;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_EAN128_CC_C']"
		[Register ("MOBILE_GS1_EAN128_CC_C")]
		public const int MobileGs1Ean128CcC = (int) 61;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_EAN13']"
		[Register ("MOBILE_GS1_EAN13")]
		public const int MobileGs1Ean13 = (int) 58;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_EAN8']"
		[Register ("MOBILE_GS1_EAN8")]
		public const int MobileGs1Ean8 = (int) 59;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_OMNI']"
		[Register ("MOBILE_GS1_OMNI")]
		public const int MobileGs1Omni = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_STACKED']"
		[Register ("MOBILE_GS1_STACKED")]
		public const int MobileGs1Stacked = (int) 52;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_STACKED_OMNI']"
		[Register ("MOBILE_GS1_STACKED_OMNI")]
		public const int MobileGs1StackedOmni = (int) 53;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_TRUNCATED']"
		[Register ("MOBILE_GS1_TRUNCATED")]
		public const int MobileGs1Truncated = (int) 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_UPC_A']"
		[Register ("MOBILE_GS1_UPC_A")]
		public const int MobileGs1UpcA = (int) 56;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='MOBILE_GS1_UPC_E']"
		[Register ("MOBILE_GS1_UPC_E")]
		public const int MobileGs1UpcE = (int) 57;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_0']"
		[Register ("PDF417_ECC_0")]
		public const int Pdf417Ecc0 = (int) 48;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_1']"
		[Register ("PDF417_ECC_1")]
		public const int Pdf417Ecc1 = (int) 49;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_2']"
		[Register ("PDF417_ECC_2")]
		public const int Pdf417Ecc2 = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_3']"
		[Register ("PDF417_ECC_3")]
		public const int Pdf417Ecc3 = (int) 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_4']"
		[Register ("PDF417_ECC_4")]
		public const int Pdf417Ecc4 = (int) 52;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_5']"
		[Register ("PDF417_ECC_5")]
		public const int Pdf417Ecc5 = (int) 53;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_6']"
		[Register ("PDF417_ECC_6")]
		public const int Pdf417Ecc6 = (int) 54;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_7']"
		[Register ("PDF417_ECC_7")]
		public const int Pdf417Ecc7 = (int) 55;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='PDF417_ECC_8']"
		[Register ("PDF417_ECC_8")]
		public const int Pdf417Ecc8 = (int) 56;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_2D_COMPOSITE']"
		[Register ("POS_2D_COMPOSITE")]
		public const int Pos2dComposite = (int) 52;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_2D_DATAMATRIX']"
		[Register ("POS_2D_DATAMATRIX")]
		public const int Pos2dDatamatrix = (int) 61;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_2D_GS1DATABAR']"
		[Register ("POS_2D_GS1DATABAR")]
		public const int Pos2dGs1databar = (int) 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_2D_GS1DATABAR_STACKED']"
		[Register ("POS_2D_GS1DATABAR_STACKED")]
		public const int Pos2dGs1databarStacked = (int) 72;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_2D_GS1DATABAR_STACKED_OMNI']"
		[Register ("POS_2D_GS1DATABAR_STACKED_OMNI")]
		public const int Pos2dGs1databarStackedOmni = (int) 73;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_CODABAR']"
		[Register ("POS_CODABAR")]
		public const int PosCodabar = (int) 71;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_CODE128']"
		[Register ("POS_CODE128")]
		public const int PosCode128 = (int) 73;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_CODE128_IBM_C']"
		[Register ("POS_CODE128_IBM_C")]
		public const int PosCode128IbmC = (int) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_CODE39']"
		[Register ("POS_CODE39")]
		public const int PosCode39 = (int) 69;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_CODE93']"
		[Register ("POS_CODE93")]
		public const int PosCode93 = (int) 72;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_CC_AB']"
		[Register ("POS_COMPOSITE_CC_AB")]
		public const int PosCompositeCcAb = (int) 65;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_CC_C']"
		[Register ("POS_COMPOSITE_CC_C")]
		public const int PosCompositeCcC = (int) 66;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_EAN13']"
		[Register ("POS_COMPOSITE_EAN13")]
		public const int PosCompositeEan13 = (int) 66;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_EAN8']"
		[Register ("POS_COMPOSITE_EAN8")]
		public const int PosCompositeEan8 = (int) 65;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_GS1_128']"
		[Register ("POS_COMPOSITE_GS1_128")]
		public const int PosCompositeGs1128 = (int) 77;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_GS1_EXPANDED']"
		[Register ("POS_COMPOSITE_GS1_EXPANDED")]
		public const int PosCompositeGs1Expanded = (int) 75;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_GS1_LIMITED']"
		[Register ("POS_COMPOSITE_GS1_LIMITED")]
		public const int PosCompositeGs1Limited = (int) 74;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_GS1_OMNI']"
		[Register ("POS_COMPOSITE_GS1_OMNI")]
		public const int PosCompositeGs1Omni = (int) 70;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_GS1_STACKED']"
		[Register ("POS_COMPOSITE_GS1_STACKED")]
		public const int PosCompositeGs1Stacked = (int) 72;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_GS1_STACKED_OMNI']"
		[Register ("POS_COMPOSITE_GS1_STACKED_OMNI")]
		public const int PosCompositeGs1StackedOmni = (int) 73;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_GS1_TRUNCATED']"
		[Register ("POS_COMPOSITE_GS1_TRUNCATED")]
		public const int PosCompositeGs1Truncated = (int) 71;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_UPC_A']"
		[Register ("POS_COMPOSITE_UPC_A")]
		public const int PosCompositeUpcA = (int) 67;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_COMPOSITE_UPC_E']"
		[Register ("POS_COMPOSITE_UPC_E")]
		public const int PosCompositeUpcE = (int) 69;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_EAN13']"
		[Register ("POS_EAN13")]
		public const int PosEan13 = (int) 67;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_EAN8']"
		[Register ("POS_EAN8")]
		public const int PosEan8 = (int) 68;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_GS1DATABAR']"
		[Register ("POS_GS1DATABAR")]
		public const int PosGs1databar = (int) 75;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_GS1DATABAR_E']"
		[Register ("POS_GS1DATABAR_E")]
		public const int PosGs1databarE = (int) 78;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_ITF']"
		[Register ("POS_ITF")]
		public const int PosItf = (int) 70;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_JAN13']"
		[Register ("POS_JAN13")]
		public const int PosJan13 = (int) 67;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_JAN8']"
		[Register ("POS_JAN8")]
		public const int PosJan8 = (int) 68;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_MO_2D_PDF417']"
		[Register ("POS_MO_2D_PDF417")]
		public const int PosMo2dPdf417 = (int) 48;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_MO_2D_QRCODE']"
		[Register ("POS_MO_2D_QRCODE")]
		public const int PosMo2dQrcode = (int) 49;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_UPC_A']"
		[Register ("POS_UPC_A")]
		public const int PosUpcA = (int) 65;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='POS_UPC_E']"
		[Register ("POS_UPC_E")]
		public const int PosUpcE = (int) 66;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='QRCODE_ECC_H']"
		[Register ("QRCODE_ECC_H")]
		public const int QrcodeEccH = (int) 51;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='QRCODE_ECC_L']"
		[Register ("QRCODE_ECC_L")]
		public const int QrcodeEccL = (int) 48;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='QRCODE_ECC_M']"
		[Register ("QRCODE_ECC_M")]
		public const int QrcodeEccM = (int) 49;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='QRCODE_ECC_Q']"
		[Register ("QRCODE_ECC_Q")]
		public const int QrcodeEccQ = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='QRCODE_MODEL1']"
		[Register ("QRCODE_MODEL1")]
		public const int QrcodeModel1 = (int) 49;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='QRCODE_MODEL2']"
		[Register ("QRCODE_MODEL2")]
		public const int QrcodeModel2 = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='SIMPLIFIED_PDF417']"
		[Register ("SIMPLIFIED_PDF417")]
		public const int SimplifiedPdf417 = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst']/field[@name='STANDARD_PDF417']"
		[Register ("STANDARD_PDF417")]
		public const int StandardPdf417 = (int) 0;

		internal BarcodeConst ()
		{
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.emul.barcode']/class[@name='BarcodeConst.BarcodeConst']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/emul/barcode/BarcodeConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BarcodeConst' type. This type will be removed in a future release.")]
	public abstract class BarcodeConstConsts : global::Com.Seltetec.Commonlib.Emul.Barcode.BarcodeConst {

		/// <summary>
		/// The private constructor blocks both instances and subclasses, so this obsolete type only
		/// re-exposes the inherited BarcodeConst constants under an older name. Code using it keeps
		/// compiling, with a warning, and reads exactly the same values. Both classes register the
		/// same Java class.
		/// </summary>
		private BarcodeConstConsts ()
		{
		}
	}
}
