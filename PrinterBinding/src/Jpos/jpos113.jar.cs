/*
 * Lets managed code call a Java object that implements jpos/POSPrinterControl113 through JNI, and
 * lets Java call back into a managed implementation of the same interface. For outgoing calls, a
 * member looks up its Java method ID on first use, caches it in a per-instance id_ field, and
 * invokes it on the wrapped handle, with class_ref as the lookup scope. For incoming calls, a
 * static Get...Handler builds and caches a delegate in a static cb_ field around an n_ method.
 * That method finds the managed peer for the Java reference and forwards to the matching interface
 * member. The constructor validates the handle and sets class_ref before any member runs, and
 * Dispose releases that class reference.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']"
	[global::Android.Runtime.Register ("jpos/POSPrinterControl113", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl113Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl113 {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped instance, not the interface
		/// class, and every GetMethodID lookup here is made against it. It is created in the
		/// constructor, deleted in Dispose, and is IntPtr.Zero afterwards, so lookups after
		/// disposal would pass a zero class.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static delegate cache shared by every invoker instance. It stays null until the matching
		/// Get...Handler first runs, then holds the delegate so the collector cannot reclaim it
		/// while native code may still call through it.
		/// </summary>
		static Delegate cb_getCapRecRuledLine;
		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means not looked up yet, so the first access
		/// pays for GetMethodID and later accesses reuse the stored ID.
		/// </summary>
		IntPtr id_getCapRecRuledLine;
		static Delegate cb_getCapSlpRuledLine;
		IntPtr id_getCapSlpRuledLine;
		/// <summary>
		/// Suffixes spell out the JNI parameter descriptor with separators replaced by underscores:
		/// drawRuledLine's "(ILjava/lang/String;IIII)V" becomes _ILjava_lang_String_IIII, which is
		/// an int, a String, then four ints.
		/// </summary>
		static Delegate cb_drawRuledLine_ILjava_lang_String_IIII;
		IntPtr id_drawRuledLine_ILjava_lang_String_IIII;
		/// <summary>
		/// arrayB marks a byte[] parameter, which reaches the callback as an IntPtr array reference
		/// between the first int and the trailing three ints.
		/// </summary>
		static Delegate cb_printMemoryBitmap_IarrayBIII;
		IntPtr id_printMemoryBitmap_IarrayBIII;
		IntPtr id_getCapCompareFirmwareVersion;
		static Delegate cb_getCapConcurrentPageMode;
		IntPtr id_getCapConcurrentPageMode;
		static Delegate cb_getCapRecPageMode;
		IntPtr id_getCapRecPageMode;
		static Delegate cb_getCapSlpPageMode;
		IntPtr id_getCapSlpPageMode;
		static Delegate cb_getCapUpdateFirmware;
		IntPtr id_getCapUpdateFirmware;
		static Delegate cb_getPageModeArea;
		IntPtr id_getPageModeArea;
		static Delegate cb_getPageModeDescriptor;
		IntPtr id_getPageModeDescriptor;
		static Delegate cb_getPageModeHorizontalPosition;
		/// <summary>
		/// Read-write properties have one delegate and one ID for each accessor, each cached on its
		/// own, so reading a property never looks up its setter.
		/// </summary>
		static Delegate cb_setPageModeHorizontalPosition_I;
		IntPtr id_getPageModeHorizontalPosition;
		IntPtr id_setPageModeHorizontalPosition_I;
		static Delegate cb_getPageModePrintArea;
		static Delegate cb_setPageModePrintArea_Ljava_lang_String_;
		IntPtr id_getPageModePrintArea;
		IntPtr id_setPageModePrintArea_Ljava_lang_String_;
		static Delegate cb_getPageModePrintDirection;
		static Delegate cb_setPageModePrintDirection_I;
		IntPtr id_getPageModePrintDirection;
		IntPtr id_setPageModePrintDirection_I;
		static Delegate cb_getPageModeStation;
		static Delegate cb_setPageModeStation_I;
		IntPtr id_getPageModeStation;
		IntPtr id_setPageModeStation_I;
		static Delegate cb_getPageModeVerticalPosition;
		static Delegate cb_setPageModeVerticalPosition_I;
		IntPtr id_getPageModeVerticalPosition;
		IntPtr id_setPageModeVerticalPosition_I;
		static Delegate cb_clearPrintArea;
		IntPtr id_clearPrintArea;
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		IntPtr id_compareFirmwareVersion_Ljava_lang_String_arrayI;
		static Delegate cb_pageModePrint_I;
		IntPtr id_pageModePrint_I;
		static Delegate cb_updateFirmware_Ljava_lang_String_;
		IntPtr id_updateFirmware_Ljava_lang_String_;
		static Delegate cb_getCapStatisticsReporting;
		IntPtr id_getCapStatisticsReporting;
		static Delegate cb_getCapUpdateStatistics;
		IntPtr id_getCapUpdateStatistics;
		static Delegate cb_resetStatistics_Ljava_lang_String_;
		IntPtr id_resetStatistics_Ljava_lang_String_;
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate cb_updateStatistics_Ljava_lang_String_;
		IntPtr id_updateStatistics_Ljava_lang_String_;
		static Delegate cb_getCapMapCharacterSet;
		IntPtr id_getCapMapCharacterSet;
		static Delegate cb_getMapCharacterSet;
		/// <summary>
		/// Under the same descriptor encoding, Z is the JNI code for boolean, so _Z entries take a
		/// single boolean argument.
		/// </summary>
		static Delegate cb_setMapCharacterSet_Z;
		IntPtr id_getMapCharacterSet;
		IntPtr id_setMapCharacterSet_Z;
		static Delegate cb_getRecBitmapRotationList;
		IntPtr id_getRecBitmapRotationList;
		static Delegate cb_getSlpBitmapRotationList;
		IntPtr id_getSlpBitmapRotationList;
		static Delegate cb_getCapJrnCartridgeSensor;
		IntPtr id_getCapJrnCartridgeSensor;
		static Delegate cb_getCapJrnColor;
		IntPtr id_getCapJrnColor;
		static Delegate cb_getCapRecCartridgeSensor;
		IntPtr id_getCapRecCartridgeSensor;
		static Delegate cb_getCapRecColor;
		IntPtr id_getCapRecColor;
		static Delegate cb_getCapRecMarkFeed;
		IntPtr id_getCapRecMarkFeed;
		static Delegate cb_getCapSlpBothSidesPrint;
		IntPtr id_getCapSlpBothSidesPrint;
		static Delegate cb_getCapSlpCartridgeSensor;
		IntPtr id_getCapSlpCartridgeSensor;
		static Delegate cb_getCapSlpColor;
		IntPtr id_getCapSlpColor;
		static Delegate cb_getCartridgeNotify;
		static Delegate cb_setCartridgeNotify_I;
		IntPtr id_getCartridgeNotify;
		IntPtr id_setCartridgeNotify_I;
		static Delegate cb_getJrnCartridgeState;
		IntPtr id_getJrnCartridgeState;
		static Delegate cb_getJrnCurrentCartridge;
		static Delegate cb_setJrnCurrentCartridge_I;
		IntPtr id_getJrnCurrentCartridge;
		IntPtr id_setJrnCurrentCartridge_I;
		static Delegate cb_getRecCartridgeState;
		IntPtr id_getRecCartridgeState;
		static Delegate cb_getRecCurrentCartridge;
		static Delegate cb_setRecCurrentCartridge_I;
		IntPtr id_getRecCurrentCartridge;
		IntPtr id_setRecCurrentCartridge_I;
		static Delegate cb_getSlpCartridgeState;
		IntPtr id_getSlpCartridgeState;
		static Delegate cb_getSlpCurrentCartridge;
		static Delegate cb_setSlpCurrentCartridge_I;
		IntPtr id_getSlpCurrentCartridge;
		IntPtr id_setSlpCurrentCartridge_I;
		static Delegate cb_getSlpPrintSide;
		IntPtr id_getSlpPrintSide;
		static Delegate cb_changePrintSide_I;
		IntPtr id_changePrintSide_I;
		static Delegate cb_markFeed_I;
		IntPtr id_markFeed_I;
		static Delegate cb_getCapPowerReporting;
		IntPtr id_getCapPowerReporting;
		static Delegate cb_getPowerNotify;
		static Delegate cb_setPowerNotify_I;
		IntPtr id_getPowerNotify;
		IntPtr id_setPowerNotify_I;
		static Delegate cb_getPowerState;
		IntPtr id_getPowerState;
		static Delegate cb_getAsyncMode;
		static Delegate cb_setAsyncMode_Z;
		IntPtr id_getAsyncMode;
		IntPtr id_setAsyncMode_Z;
		static Delegate cb_getCapCharacterSet;
		IntPtr id_getCapCharacterSet;
		static Delegate cb_getCapConcurrentJrnRec;
		IntPtr id_getCapConcurrentJrnRec;
		static Delegate cb_getCapConcurrentJrnSlp;
		IntPtr id_getCapConcurrentJrnSlp;
		static Delegate cb_getCapConcurrentRecSlp;
		IntPtr id_getCapConcurrentRecSlp;
		static Delegate cb_getCapCoverSensor;
		IntPtr id_getCapCoverSensor;
		static Delegate cb_getCapJrn2Color;
		IntPtr id_getCapJrn2Color;
		static Delegate cb_getCapJrnBold;
		IntPtr id_getCapJrnBold;
		static Delegate cb_getCapJrnDhigh;
		IntPtr id_getCapJrnDhigh;
		static Delegate cb_getCapJrnDwide;
		IntPtr id_getCapJrnDwide;
		static Delegate cb_getCapJrnDwideDhigh;
		IntPtr id_getCapJrnDwideDhigh;
		static Delegate cb_getCapJrnEmptySensor;
		IntPtr id_getCapJrnEmptySensor;
		static Delegate cb_getCapJrnItalic;
		IntPtr id_getCapJrnItalic;
		static Delegate cb_getCapJrnNearEndSensor;
		IntPtr id_getCapJrnNearEndSensor;
		static Delegate cb_getCapJrnPresent;
		IntPtr id_getCapJrnPresent;
		static Delegate cb_getCapJrnUnderline;
		IntPtr id_getCapJrnUnderline;
		static Delegate cb_getCapRec2Color;
		IntPtr id_getCapRec2Color;
		static Delegate cb_getCapRecBarCode;
		IntPtr id_getCapRecBarCode;
		static Delegate cb_getCapRecBitmap;
		IntPtr id_getCapRecBitmap;
		static Delegate cb_getCapRecBold;
		IntPtr id_getCapRecBold;
		static Delegate cb_getCapRecDhigh;
		IntPtr id_getCapRecDhigh;
		static Delegate cb_getCapRecDwide;
		IntPtr id_getCapRecDwide;
		static Delegate cb_getCapRecDwideDhigh;
		static Delegate cb_getCapRecEmptySensor;
		static Delegate cb_getCapRecItalic;
		static Delegate cb_getCapRecLeft90;
		static Delegate cb_getCapRecNearEndSensor;
		static Delegate cb_getCapRecPapercut;
		static Delegate cb_getCapRecPresent;
		static Delegate cb_getCapRecRight90;
		static Delegate cb_getCapRecRotate180;
		static Delegate cb_getCapRecStamp;
		static Delegate cb_getCapRecUnderline;
		static Delegate cb_getCapSlp2Color;
		static Delegate cb_getCapSlpBarCode;
		static Delegate cb_getCapSlpBitmap;
		static Delegate cb_getCapSlpBold;
		static Delegate cb_getCapSlpDhigh;
		static Delegate cb_getCapSlpDwide;
		static Delegate cb_getCapSlpDwideDhigh;
		static Delegate cb_getCapSlpEmptySensor;
		static Delegate cb_getCapSlpFullslip;
		static Delegate cb_getCapSlpItalic;
		static Delegate cb_getCapSlpLeft90;
		static Delegate cb_getCapSlpNearEndSensor;
		static Delegate cb_getCapSlpPresent;
		static Delegate cb_getCapSlpRight90;
		static Delegate cb_getCapSlpRotate180;
		static Delegate cb_getCapSlpUnderline;
		static Delegate cb_getCapTransaction;
		static Delegate cb_getCharacterSet;
		static Delegate cb_setCharacterSet_I;
		IntPtr id_getCharacterSet;
		IntPtr id_setCharacterSet_I;
		static Delegate cb_getCharacterSetList;
		IntPtr id_getCharacterSetList;
		static Delegate cb_getCoverOpen;
		IntPtr id_getCoverOpen;
		static Delegate cb_getErrorLevel;
		IntPtr id_getErrorLevel;
		static Delegate cb_getErrorStation;
		IntPtr id_getErrorStation;
		static Delegate cb_getErrorString;
		IntPtr id_getErrorString;
		static Delegate cb_getFlagWhenIdle;
		static Delegate cb_setFlagWhenIdle_Z;
		IntPtr id_getFlagWhenIdle;
		IntPtr id_setFlagWhenIdle_Z;
		static Delegate cb_getFontTypefaceList;
		IntPtr id_getFontTypefaceList;
		static Delegate cb_getJrnEmpty;
		IntPtr id_getJrnEmpty;
		static Delegate cb_getJrnLetterQuality;
		static Delegate cb_setJrnLetterQuality_Z;
		IntPtr id_getJrnLetterQuality;
		IntPtr id_setJrnLetterQuality_Z;
		static Delegate cb_getJrnLineChars;
		static Delegate cb_setJrnLineChars_I;
		IntPtr id_getJrnLineChars;
		IntPtr id_setJrnLineChars_I;
		static Delegate cb_getJrnLineCharsList;
		IntPtr id_getJrnLineCharsList;
		static Delegate cb_getJrnLineHeight;
		static Delegate cb_setJrnLineHeight_I;
		IntPtr id_getJrnLineHeight;
		IntPtr id_setJrnLineHeight_I;
		static Delegate cb_getJrnLineSpacing;
		static Delegate cb_setJrnLineSpacing_I;
		IntPtr id_getJrnLineSpacing;
		IntPtr id_setJrnLineSpacing_I;
		static Delegate cb_getJrnLineWidth;
		IntPtr id_getJrnLineWidth;
		static Delegate cb_getJrnNearEnd;
		IntPtr id_getJrnNearEnd;
		static Delegate cb_getMapMode;
		static Delegate cb_setMapMode_I;
		IntPtr id_getMapMode;
		IntPtr id_setMapMode_I;
		static Delegate cb_getOptReorderForFarsi;
		static Delegate cb_setOptReorderForFarsi_I;
		IntPtr id_getOptReorderForFarsi;
		IntPtr id_setOptReorderForFarsi_I;
		static Delegate cb_getOutputID;
		IntPtr id_getOutputID;
		static Delegate cb_getPresenterStatus;
		IntPtr id_getPresenterStatus;
		static Delegate cb_getRecBarCodeRotationList;
		IntPtr id_getRecBarCodeRotationList;
		static Delegate cb_getRecEmpty;
		IntPtr id_getRecEmpty;
		static Delegate cb_getRecLetterQuality;
		static Delegate cb_setRecLetterQuality_Z;
		IntPtr id_setRecLetterQuality_Z;
		static Delegate cb_getRecLineChars;
		static Delegate cb_setRecLineChars_I;
		IntPtr id_setRecLineChars_I;
		static Delegate cb_getRecLineCharsList;
		IntPtr id_getRecLineCharsList;
		static Delegate cb_getRecLineHeight;
		static Delegate cb_setRecLineHeight_I;
		IntPtr id_setRecLineHeight_I;
		static Delegate cb_getRecLineSpacing;
		static Delegate cb_setRecLineSpacing_I;
		IntPtr id_setRecLineSpacing_I;
		static Delegate cb_getRecLineWidth;
		static Delegate cb_getRecLinesToPaperCut;
		static Delegate cb_getRecNearEnd;
		static Delegate cb_getRecSidewaysMaxChars;
		static Delegate cb_getRecSidewaysMaxLines;
		static Delegate cb_getRotateSpecial;
		static Delegate cb_setRotateSpecial_I;
		IntPtr id_setRotateSpecial_I;
		static Delegate cb_getSlpBarCodeRotationList;
		static Delegate cb_getSlpEmpty;
		static Delegate cb_getSlpLetterQuality;
		static Delegate cb_setSlpLetterQuality_Z;
		IntPtr id_setSlpLetterQuality_Z;
		static Delegate cb_getSlpLineChars;
		static Delegate cb_setSlpLineChars_I;
		IntPtr id_setSlpLineChars_I;
		static Delegate cb_getSlpLineCharsList;
		IntPtr id_getSlpLineCharsList;
		static Delegate cb_getSlpLineHeight;
		static Delegate cb_setSlpLineHeight_I;
		IntPtr id_setSlpLineHeight_I;
		static Delegate cb_getSlpLineSpacing;
		static Delegate cb_setSlpLineSpacing_I;
		IntPtr id_setSlpLineSpacing_I;
		static Delegate cb_getSlpLineWidth;
		IntPtr id_getSlpLineWidth;
		static Delegate cb_getSlpLinesNearEndToEnd;
		IntPtr id_getSlpLinesNearEndToEnd;
		static Delegate cb_getSlpMaxLines;
		IntPtr id_getSlpMaxLines;
		static Delegate cb_getSlpNearEnd;
		IntPtr id_getSlpNearEnd;
		static Delegate cb_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
		IntPtr id_getSlpSidewaysMaxLines;
		/// <summary>
		/// Object parameters use the L..._ form, so this entry takes a jpos/events/DirectIOListener
		/// reference.
		/// </summary>
		static Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		IntPtr id_addDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_addErrorListener_Ljpos_events_ErrorListener_;
		IntPtr id_addErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		IntPtr id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		IntPtr id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_beginInsertion_I;
		IntPtr id_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		IntPtr id_beginRemoval_I;
		static Delegate cb_clearImage_ZI;
		IntPtr id_clearImage_ZI;
		static Delegate cb_clearOutput;
		IntPtr id_clearOutput;
		static Delegate cb_clearScreen;
		IntPtr id_clearScreen;
		static Delegate cb_cutPaper_I;
		IntPtr id_cutPaper_I;
		static Delegate cb_displayImage_III;
		IntPtr id_displayImage_III;
		static Delegate cb_displayString_Ljava_lang_String_;
		IntPtr id_displayString_Ljava_lang_String_;
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_ejectPaper_I;
		IntPtr id_ejectPaper_I;
		static Delegate cb_endInsertion;
		IntPtr id_endInsertion;
		static Delegate cb_endRemoval;
		IntPtr id_endRemoval;
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
		IntPtr id_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		IntPtr id_printImmediate_ILjava_lang_String_;
		static Delegate cb_printLine_IIIII;
		IntPtr id_printLine_IIIII;
		static Delegate cb_printNormal_ILjava_lang_String_;
		IntPtr id_printNormal_ILjava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_;
		IntPtr id_printRawData_Ljava_lang_String_;
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		IntPtr id_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
		IntPtr id_removeErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		IntPtr id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		IntPtr id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_rotatePrint_II;
		IntPtr id_rotatePrint_II;
		static Delegate cb_setBitmap_IILjava_lang_String_II;
		IntPtr id_setBitmap_IILjava_lang_String_II;
		static Delegate cb_setDisplayCharacterset_I;
		IntPtr id_setDisplayCharacterset_I;
		static Delegate cb_setDisplayInternationalCharacterset_I;
		IntPtr id_setDisplayInternationalCharacterset_I;
		static Delegate cb_setLogo_ILjava_lang_String_;
		IntPtr id_setLogo_ILjava_lang_String_;
		static Delegate cb_setPrinterLock;
		IntPtr id_setPrinterLock;
		static Delegate cb_setPrinterUnlock;
		IntPtr id_setPrinterUnlock;
		static Delegate cb_setTextEncoding_I;
		IntPtr id_setTextEncoding_I;
		/// <summary>
		/// The first parameter here is an android.graphics.Bitmap object reference, followed by
		/// three ints.
		/// </summary>
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
		IntPtr id_storeImageFile_Ljava_lang_String_III;
		static Delegate cb_transactionPrint_II;
		IntPtr id_transactionPrint_II;
		static Delegate cb_validateData_ILjava_lang_String_;
		IntPtr id_validateData_ILjava_lang_String_;
		static Delegate cb_getCheckHealthText;
		IntPtr id_getCheckHealthText;
		static Delegate cb_getClaimed;
		IntPtr id_getClaimed;
		static Delegate cb_getDeviceControlDescription;
		IntPtr id_getDeviceControlDescription;
		static Delegate cb_getDeviceControlVersion;
		IntPtr id_getDeviceControlVersion;
		static Delegate cb_getDeviceEnabled;
		static Delegate cb_setDeviceEnabled_Z;
		IntPtr id_getDeviceEnabled;
		IntPtr id_setDeviceEnabled_Z;
		static Delegate cb_getDeviceServiceDescription;
		IntPtr id_getDeviceServiceDescription;
		static Delegate cb_getDeviceServiceVersion;
		IntPtr id_getDeviceServiceVersion;
		static Delegate cb_getFreezeEvents;
		static Delegate cb_setFreezeEvents_Z;
		IntPtr id_getFreezeEvents;
		IntPtr id_setFreezeEvents_Z;
		static Delegate cb_getPhysicalDeviceDescription;
		IntPtr id_getPhysicalDeviceDescription;
		static Delegate cb_getPhysicalDeviceName;
		IntPtr id_getPhysicalDeviceName;
		static Delegate cb_getState;
		IntPtr id_getState;
		static Delegate cb_checkHealth_I;
		IntPtr id_checkHealth_I;
		static Delegate cb_claim_I;
		IntPtr id_claim_I;
		static Delegate cb_close;
		IntPtr id_close;
		/// <summary>
		/// arrayI and Ljava_lang_Object_ encode an int[] and a java.lang.Object after the leading
		/// int.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		static Delegate cb_open_Ljava_lang_String_;
		IntPtr id_open_Ljava_lang_String_;
		static Delegate cb_release;
		IntPtr id_release;
		/// <summary>
		/// JNI handle of the interface class itself, taken from the shared peer member table. In
		/// this file it is read only by Validate to type-check incoming handles, and unlike
		/// class_ref it is neither created nor released by an instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Hands the Java.Lang.Object base the member table shared by this peer type, the same
		/// table java_class_ref and ThresholdType read from.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the concrete runtime class in class_ref rather than the interface class.
		/// After Dispose it returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table, paired with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IPOSPrinterControl113 by reusing a registered peer
		/// or creating a wrapper. transfer says whether the caller's reference is taken over and
		/// released or left with the caller.
		/// </summary>
		public static global::Jpos.IPOSPrinterControl113? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not an instance of the interface class. For example,
			// a handle to a plain string object fails this test, and the exception text names that
			// object's Java class next to jpos.POSPrinterControl113.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl113"));
			// Returning the handle unchanged lets the check sit inline in the constructor's
			// base-call argument.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only when one is held, since a second Dispose would
			// otherwise delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes later Dispose calls skip the delete and makes ThresholdClass
			// report no class.
			this.class_ref = IntPtr.Zero;
			// Release of the wrapped instance reference itself is left to the base class.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a mismatched handle throws
		/// InvalidCastException before the base takes ownership of the reference under transfer.
		/// </summary>
		public IPOSPrinterControl113Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set by the time the body runs because the base constructor has finished.
			// GetObjectClass returns a local reference, which lasts only for the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference keeps the class usable across later calls and
			// threads for as long as this wrapper lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, and deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the native callback Java uses when a managed object stands in for
		/// getCapRecRuledLine. The delegate shape is JNI environment, Java this, and an int result.
		/// </summary>
		static Delegate GetGetCapRecRuledLineHandler ()
		{
			// Created once on first request and then reused, so repeated registrations get the
			// same delegate instance.
			if (cb_getCapRecRuledLine == null)
				cb_getCapRecRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecRuledLine);
			return cb_getCapRecRuledLine;
		}

		/// <summary>
		/// Entry point for Java calls. jnienv is the JNI environment pointer and native__this is
		/// the Java object being called.
		/// </summary>
		static int n_GetCapRecRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be freed
			// here. The ! asserts that a managed peer is found.
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int goes back to Java unchanged as the jint result.
			return __this.CapRecRuledLine;
		}

		/// <summary>
		/// Outgoing direction: reads getCapRecRuledLine from the wrapped Java object. The
		/// descriptor "()I" means no arguments and an int return.
		/// </summary>
		public int CapRecRuledLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapRecRuledLine' and count(parameter)=0]"
			get {
				// The ID is resolved against class_ref, the object's own class, and cached per
				// instance for later reads.
				if (id_getCapRecRuledLine == IntPtr.Zero)
					id_getCapRecRuledLine = JNIEnv.GetMethodID (class_ref, "getCapRecRuledLine", "()I");
				// Invokes the method on the wrapped instance and returns Java's int as is.
				return JNIEnv.CallIntMethod (Handle, id_getCapRecRuledLine);
			}
		}

		/// <summary>
		/// Same callback pattern as GetGetCapRecRuledLineHandler, bound to the slip-station getter
		/// n_GetCapSlpRuledLine.
		/// </summary>
		static Delegate GetGetCapSlpRuledLineHandler ()
		{
			if (cb_getCapSlpRuledLine == null)
				cb_getCapSlpRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpRuledLine);
			return cb_getCapSlpRuledLine;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and forwards to CapSlpRuledLine.
		/// </summary>
		static int n_GetCapSlpRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpRuledLine;
		}

		/// <summary>
		/// Reads getCapSlpRuledLine with the same lazy ID lookup and "()I" descriptor as
		/// CapRecRuledLine.
		/// </summary>
		public int CapSlpRuledLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl113']/method[@name='getCapSlpRuledLine' and count(parameter)=0]"
			get {
				if (id_getCapSlpRuledLine == IntPtr.Zero)
					id_getCapSlpRuledLine = JNIEnv.GetMethodID (class_ref, "getCapSlpRuledLine", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpRuledLine);
			}
		}

		/// <summary>
		/// Callback delegate for drawRuledLine. After jnienv and this it takes an int, a string
		/// reference, and four ints, and returns nothing, matching the "(ILjava/lang/String;IIII)V"
		/// descriptor.
		/// </summary>
		static Delegate GetDrawRuledLine_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_drawRuledLine_ILjava_lang_String_IIII == null)
				cb_drawRuledLine_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_DrawRuledLine_ILjava_lang_String_IIII);
			return cb_drawRuledLine_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// native_p1 arrives as a Java string reference and must be converted before the managed
		/// member can use it. The other arguments pass through as ints.
		/// </summary>
		static void n_DrawRuledLine_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference, which Java still owns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in their Java order: int, string, then the four ints.
			__this.DrawRuledLine (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Outgoing direction: calls drawRuledLine on the wrapped Java object with the six
		/// arguments in descriptor order.
		/// </summary>
		public unsafe void DrawRuledLine (int p0, string? p1, int p2, int p3, int p4, int p5)
		{
			// The descriptor must match the Java method exactly, or GetMethodID finds nothing. It
			// is looked up once per instance and cached.
			if (id_drawRuledLine_ILjava_lang_String_IIII == IntPtr.Zero)
				id_drawRuledLine_ILjava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "drawRuledLine", "(ILjava/lang/String;IIII)V");
			// Creates a local Java string for p1, which is deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One JValue slot per descriptor parameter, six in all, allocated on the stack so no
			// heap array is built for each call.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			// Slot 1 holds the string reference, matching the Ljava/lang/String; position in the
			// descriptor. The int slots around it hold p0 and p2 through p5.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Void call, so nothing is returned. Java runs the method synchronously on the wrapped
			// handle.
			JNIEnv.CallVoidMethod (Handle, id_drawRuledLine_ILjava_lang_String_IIII, __args);
			// Deleting the local string reference after the call frees its local-table slot, which
			// matters when many calls run in one native frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate for printMemoryBitmap. After jnienv and this it takes an int, a
		/// byte-array reference, and three ints, and returns nothing.
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			// Created lazily and cached in the static field like the other handlers, so every
			// registration shares the same delegate.
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}
	}
}
