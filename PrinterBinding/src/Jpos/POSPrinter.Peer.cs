using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {

	public partial class POSPrinter {

		// The connector delegates of the handlers in the other pieces, each built on first request.
		static Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_addErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		static Delegate cb_changePrintSide_I;
		static Delegate cb_clearImage_ZI;
		static Delegate cb_clearOutput;
		static Delegate cb_clearPrintArea;
		static Delegate cb_clearScreen;
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		static Delegate cb_createEventCallbacks;
		static Delegate cb_cutPaper_I;
		static Delegate cb_displayImage_III;
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_displayString_Ljava_lang_String_;
		static Delegate cb_drawRuledLine_ILjava_lang_String_IIII;
		static Delegate cb_ejectPaper_I;
		static Delegate cb_endInsertion;
		static Delegate cb_endRemoval;
		static Delegate cb_getCapCharacterSet;
		static Delegate cb_getCapCompareFirmwareVersion;
		static Delegate cb_getCapConcurrentJrnRec;
		static Delegate cb_getCapConcurrentJrnSlp;
		static Delegate cb_getCapConcurrentPageMode;
		static Delegate cb_getCapConcurrentRecSlp;
		static Delegate cb_getCapCoverSensor;
		static Delegate cb_getCapJrn2Color;
		static Delegate cb_getCapJrnBold;
		static Delegate cb_getCapJrnCartridgeSensor;
		static Delegate cb_getCapJrnColor;
		static Delegate cb_getCapJrnDhigh;
		static Delegate cb_getCapJrnDwide;
		static Delegate cb_getCapJrnDwideDhigh;
		static Delegate cb_getCapJrnEmptySensor;
		static Delegate cb_getCapJrnItalic;
		static Delegate cb_getCapJrnNearEndSensor;
		static Delegate cb_getCapJrnPresent;
		static Delegate cb_getCapJrnUnderline;
		static Delegate cb_getCapMapCharacterSet;
		static Delegate cb_getCapPowerReporting;
		static Delegate cb_getCapRec2Color;
		static Delegate cb_getCapRecBarCode;
		static Delegate cb_getCapRecBitmap;
		static Delegate cb_getCapRecBold;
		static Delegate cb_getCapRecCartridgeSensor;
		static Delegate cb_getCapRecColor;
		static Delegate cb_getCapRecDhigh;
		static Delegate cb_getCapRecDwide;
		static Delegate cb_getCapRecDwideDhigh;
		static Delegate cb_getCapRecEmptySensor;
		static Delegate cb_getCapRecItalic;
		static Delegate cb_getCapRecLeft90;
		static Delegate cb_getCapRecMarkFeed;
		static Delegate cb_getCapRecNearEndSensor;
		static Delegate cb_getCapRecPageMode;
		static Delegate cb_getCapRecPapercut;
		static Delegate cb_getCapRecPresent;
		static Delegate cb_getCapRecRight90;
		static Delegate cb_getCapRecRotate180;
		static Delegate cb_getCapRecRuledLine;
		static Delegate cb_getCapRecStamp;
		static Delegate cb_getCapRecUnderline;
		static Delegate cb_getCapSlp2Color;
		static Delegate cb_getCapSlpBarCode;
		static Delegate cb_getCapSlpBitmap;
		static Delegate cb_getCapSlpBold;
		static Delegate cb_getCapSlpBothSidesPrint;
		static Delegate cb_getCapSlpCartridgeSensor;
		static Delegate cb_getCapSlpColor;
		static Delegate cb_getCapSlpDhigh;
		static Delegate cb_getCapSlpDwide;
		static Delegate cb_getCapSlpDwideDhigh;
		static Delegate cb_getCapSlpEmptySensor;
		static Delegate cb_getCapSlpFullslip;
		static Delegate cb_getCapSlpItalic;
		static Delegate cb_getCapSlpLeft90;
		static Delegate cb_getCapSlpNearEndSensor;
		static Delegate cb_getCountPDFPages_Ljava_lang_String_;
		static Delegate cb_getPageModeVerticalPosition;
		static Delegate cb_getPowerNotify;
		static Delegate cb_getPowerState;
		static Delegate cb_getPresenterStatus;
		static Delegate cb_getPrinterStatus;
		static Delegate cb_getRecBarCodeRotationList;
		static Delegate cb_getRecBitmapRotationList;
		static Delegate cb_getRecCartridgeState;
		static Delegate cb_getRecCurrentCartridge;
		static Delegate cb_getRecEmpty;
		static Delegate cb_getRecLetterQuality;
		static Delegate cb_getRecLineChars;
		static Delegate cb_getRecLineCharsList;
		static Delegate cb_getRecLineHeight;
		static Delegate cb_getRecLineSpacing;
		static Delegate cb_getRecLineWidth;
		static Delegate cb_getRecLinesToPaperCut;
		static Delegate cb_getRecNearEnd;
		static Delegate cb_getRecSidewaysMaxChars;
		static Delegate cb_getRecSidewaysMaxLines;
		static Delegate cb_getRotateSpecial;
		static Delegate cb_getSlpBarCodeRotationList;
		static Delegate cb_getSlpBitmapRotationList;
		static Delegate cb_getSlpCartridgeState;
		static Delegate cb_getSlpCurrentCartridge;
		static Delegate cb_getSlpEmpty;
		static Delegate cb_getSlpLetterQuality;
		static Delegate cb_getSlpLineChars;
		static Delegate cb_getSlpLineCharsList;
		static Delegate cb_getSlpLineHeight;
		static Delegate cb_getSlpLineSpacing;
		static Delegate cb_getSlpLineWidth;
		static Delegate cb_getSlpLinesNearEndToEnd;
		static Delegate cb_getSlpMaxLines;
		static Delegate cb_getSlpNearEnd;
		static Delegate cb_getSlpPrintSide;
		static Delegate cb_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
		static Delegate cb_markFeed_I;
		static Delegate cb_pageModePrint_I;
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBitmap_ILandroid_graphics_Bitmap_II;
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
		static Delegate cb_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		static Delegate cb_printLine_IIIII;
		static Delegate cb_printMemoryBitmap_IarrayBIII;
		static Delegate cb_printNormal_ILjava_lang_String_;
		static Delegate cb_printPDF_ILjava_lang_String_IIII;
		static Delegate cb_printPDF_ILjava_lang_String_IIIII;
		static Delegate cb_printRawData_Ljava_lang_String_;
		static Delegate cb_printSvg_ILjava_lang_String_III;
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_resetStatistics_Ljava_lang_String_;
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate cb_rotatePrint_II;
		static Delegate cb_setAsyncMode_Z;
		static Delegate cb_setBitmap_IILjava_lang_String_II;
		static Delegate cb_setDeviceService_Ljpos_services_BaseService_I;
		static Delegate cb_setDisplayCharacterset_I;
		static Delegate cb_setDisplayInternationalCharacterset_I;
		static Delegate cb_setLogo_ILjava_lang_String_;
		static Delegate cb_setPageModeVerticalPosition_I;
		static Delegate cb_setPowerNotify_I;
		static Delegate cb_setPrinterLock;
		static Delegate cb_setPrinterUnlock;
		static Delegate cb_setRecCurrentCartridge_I;
		static Delegate cb_setRecLetterQuality_Z;
		static Delegate cb_setRecLineChars_I;
		static Delegate cb_setRecLineHeight_I;
		static Delegate cb_setRecLineSpacing_I;
		static Delegate cb_setRotateSpecial_I;
		static Delegate cb_setSlpCurrentCartridge_I;
		static Delegate cb_setSlpLetterQuality_Z;
		static Delegate cb_setSlpLineChars_I;
		static Delegate cb_setSlpLineHeight_I;
		static Delegate cb_setSlpLineSpacing_I;
		static Delegate cb_setTextEncoding_I;
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
		static Delegate cb_transactionPrint_II;
		static Delegate cb_updateFirmware_Ljava_lang_String_;
		static Delegate cb_updateStatistics_Ljava_lang_String_;
		static Delegate cb_validateData_ILjava_lang_String_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected POSPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe POSPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
