using System;
using Android.Runtime;

namespace Jpos.Services {

	// The service members that the other pieces of IPOSPrinterService110Invoker lack, each a call
	// of the Java method on class_ref through JNIEnv, as in those pieces.
	internal partial class IPOSPrinterService110Invoker {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/services/POSPrinterService110", typeof (IPOSPrinterService110Invoker));

		static Delegate cb_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		static Delegate cb_changePrintSide_I;
		static Delegate cb_clearImage_ZI;
		static Delegate cb_clearOutput;
		static Delegate cb_clearPrintArea;
		static Delegate cb_clearScreen;
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		static Delegate cb_cutPaper_I;
		static Delegate cb_deleteInstance;
		static Delegate cb_displayImage_III;
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_displayString_Ljava_lang_String_;
		static Delegate cb_ejectPaper_I;
		static Delegate cb_endInsertion;
		static Delegate cb_endRemoval;
		static Delegate cb_getCapJrnCartridgeSensor;
		static Delegate cb_getCapJrnColor;
		static Delegate cb_getCapMapCharacterSet;
		static Delegate cb_getCapPowerReporting;
		static Delegate cb_getCapRecCartridgeSensor;
		static Delegate cb_getCapRecColor;
		static Delegate cb_getCapRecMarkFeed;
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
		static Delegate cb_getCapSlpPresent;
		static Delegate cb_getCapSlpRight90;
		static Delegate cb_getCapSlpRotate180;
		static Delegate cb_getCapSlpUnderline;
		static Delegate cb_getCapStatisticsReporting;
		static Delegate cb_getCapTransaction;
		static Delegate cb_getCapUpdateFirmware;
		static Delegate cb_getCapUpdateStatistics;
		static Delegate cb_getCartridgeNotify;
		static Delegate cb_getCharacterEncoding;
		static Delegate cb_getCharacterSet;
		static Delegate cb_getCharacterSetList;
		static Delegate cb_getCoverOpen;
		static Delegate cb_getJrnCartridgeState;
		static Delegate cb_getJrnCurrentCartridge;
		static Delegate cb_getMapCharacterSet;
		static Delegate cb_getPageModeArea;
		static Delegate cb_getPageModeDescriptor;
		static Delegate cb_getPageModeHorizontalPosition;
		static Delegate cb_getPageModePrintArea;
		static Delegate cb_getPageModePrintDirection;
		static Delegate cb_getPageModeStation;
		static Delegate cb_getPageModeVerticalPosition;
		static Delegate cb_getPowerNotify;
		static Delegate cb_getRecBitmapRotationList;
		static Delegate cb_getRecCartridgeState;
		static Delegate cb_getRecCurrentCartridge;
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
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		static Delegate cb_printLine_IIIII;
		static Delegate cb_printNormal_ILjava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_;
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_resetStatistics_Ljava_lang_String_;
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate cb_setCartridgeNotify_I;
		static Delegate cb_setCharacterEncoding_I;
		static Delegate cb_setCharacterSet_I;
		static Delegate cb_setJrnCurrentCartridge_I;
		static Delegate cb_setMapCharacterSet_Z;
		static Delegate cb_setPageModeHorizontalPosition_I;
		static Delegate cb_setPageModePrintArea_Ljava_lang_String_;
		static Delegate cb_setPageModePrintDirection_I;
		static Delegate cb_setPageModeStation_I;
		static Delegate cb_setPageModeVerticalPosition_I;
		static Delegate cb_setRecCurrentCartridge_I;
		static Delegate cb_setRecLineChars_I;
		static Delegate cb_setRecLineHeight_I;
		static Delegate cb_setRecLineSpacing_I;
		static Delegate cb_setRotateSpecial_I;
		static Delegate cb_setSlpCurrentCartridge_I;
		static Delegate cb_setSlpLetterQuality_Z;
		static Delegate cb_setSlpLineChars_I;
		static Delegate cb_setSlpLineHeight_I;
		static Delegate cb_setSlpLineSpacing_I;
		static Delegate cb_updateFirmware_Ljava_lang_String_;
		static Delegate cb_updateStatistics_Ljava_lang_String_;
		IntPtr id_beginInsertion_I;
		IntPtr id_beginRemoval_I;
		IntPtr id_changePrintSide_I;
		IntPtr id_checkHealth_I;
		IntPtr id_claim_I;
		IntPtr id_clearImage_ZI;
		IntPtr id_clearOutput;
		IntPtr id_clearPrintArea;
		IntPtr id_clearScreen;
		IntPtr id_close;
		IntPtr id_compareFirmwareVersion_Ljava_lang_String_arrayI;
		IntPtr id_cutPaper_I;
		IntPtr id_deleteInstance;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		IntPtr id_displayImage_III;
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		IntPtr id_displayString_Ljava_lang_String_;
		IntPtr id_ejectPaper_I;
		IntPtr id_endInsertion;
		IntPtr id_endRemoval;
		IntPtr id_getCapJrnCartridgeSensor;
		IntPtr id_getCapJrnColor;
		IntPtr id_getCapMapCharacterSet;
		IntPtr id_getCapPowerReporting;
		IntPtr id_getCapRecCartridgeSensor;
		IntPtr id_getCapRecColor;
		IntPtr id_getCapRecMarkFeed;
		IntPtr id_getCapRecNearEndSensor;
		IntPtr id_getCapRecPapercut;
		IntPtr id_getCapRecPresent;
		IntPtr id_getCapRecRight90;
		IntPtr id_getCapRecRotate180;
		IntPtr id_getCapRecStamp;
		IntPtr id_getCapRecUnderline;
		IntPtr id_getCapSlp2Color;
		IntPtr id_getCapSlpBarCode;
		IntPtr id_getCapSlpBitmap;
		IntPtr id_getCapSlpBold;
		IntPtr id_getCapSlpBothSidesPrint;
		IntPtr id_getCapSlpCartridgeSensor;
		IntPtr id_getCapSlpColor;
		IntPtr id_getCapSlpDhigh;
		IntPtr id_getCapSlpDwide;
		IntPtr id_getCapSlpDwideDhigh;
		IntPtr id_getCapSlpEmptySensor;
		IntPtr id_getCapSlpFullslip;
		IntPtr id_getCapSlpItalic;
		IntPtr id_getCapSlpLeft90;
		IntPtr id_getCapSlpNearEndSensor;
		IntPtr id_getCapSlpPageMode;
		IntPtr id_getCapSlpPresent;
		IntPtr id_getCapSlpRight90;
		IntPtr id_getCapSlpRotate180;
		IntPtr id_getCapSlpUnderline;
		IntPtr id_getCapStatisticsReporting;
		IntPtr id_getCapTransaction;
		IntPtr id_getCapUpdateFirmware;
		IntPtr id_getCapUpdateStatistics;
		IntPtr id_getCartridgeNotify;
		IntPtr id_getCharacterEncoding;
		IntPtr id_getCharacterSet;
		IntPtr id_getCharacterSetList;
		IntPtr id_getCheckHealthText;
		IntPtr id_getClaimed;
		IntPtr id_getCoverOpen;
		IntPtr id_getDeviceEnabled;
		IntPtr id_getDeviceServiceDescription;
		IntPtr id_getDeviceServiceVersion;
		IntPtr id_getErrorLevel;
		IntPtr id_getErrorStation;
		IntPtr id_getErrorString;
		IntPtr id_getFlagWhenIdle;
		IntPtr id_getFontTypefaceList;
		IntPtr id_getFreezeEvents;
		IntPtr id_getJrnCartridgeState;
		IntPtr id_getJrnCurrentCartridge;
		IntPtr id_getJrnEmpty;
		IntPtr id_getJrnLetterQuality;
		IntPtr id_getJrnLineChars;
		IntPtr id_getJrnLineCharsList;
		IntPtr id_getJrnLineHeight;
		IntPtr id_getJrnLineSpacing;
		IntPtr id_getJrnLineWidth;
		IntPtr id_getJrnNearEnd;
		IntPtr id_getMapCharacterSet;
		IntPtr id_getMapMode;
		IntPtr id_getOptReorderForFarsi;
		IntPtr id_getOutputID;
		IntPtr id_getPageModeArea;
		IntPtr id_getPageModeDescriptor;
		IntPtr id_getPageModeHorizontalPosition;
		IntPtr id_getPageModePrintArea;
		IntPtr id_getPageModePrintDirection;
		IntPtr id_getPageModeStation;
		IntPtr id_getPageModeVerticalPosition;
		IntPtr id_getPhysicalDeviceDescription;
		IntPtr id_getPhysicalDeviceName;
		IntPtr id_getPresenterStatus;
		IntPtr id_getPrinterStatus;
		IntPtr id_getRecBarCodeRotationList;
		IntPtr id_getRecBitmapRotationList;
		IntPtr id_getRecCartridgeState;
		IntPtr id_getRecCurrentCartridge;
		IntPtr id_getRecEmpty;
		IntPtr id_getRecLetterQuality;
		IntPtr id_getRecLineChars;
		IntPtr id_getRecLineCharsList;
		IntPtr id_getRecLineHeight;
		IntPtr id_getRecLineSpacing;
		IntPtr id_getRecLineWidth;
		IntPtr id_getRecLinesToPaperCut;
		IntPtr id_getRecNearEnd;
		IntPtr id_getRecSidewaysMaxChars;
		IntPtr id_getRecSidewaysMaxLines;
		IntPtr id_getRotateSpecial;
		IntPtr id_getSlpBarCodeRotationList;
		IntPtr id_getSlpBitmapRotationList;
		IntPtr id_getSlpCartridgeState;
		IntPtr id_getSlpCurrentCartridge;
		IntPtr id_getSlpEmpty;
		IntPtr id_getSlpLetterQuality;
		IntPtr id_getSlpLineChars;
		IntPtr id_getSlpLineCharsList;
		IntPtr id_getSlpLineHeight;
		IntPtr id_getSlpLineSpacing;
		IntPtr id_getSlpLineWidth;
		IntPtr id_getSlpLinesNearEndToEnd;
		IntPtr id_getSlpMaxLines;
		IntPtr id_getSlpNearEnd;
		IntPtr id_getSlpPrintSide;
		IntPtr id_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxLines;
		IntPtr id_getState;
		IntPtr id_markFeed_I;
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		IntPtr id_pageModePrint_I;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBox_IIIII;
		IntPtr id_printImmediate_ILjava_lang_String_;
		IntPtr id_printLine_IIIII;
		IntPtr id_printNormal_ILjava_lang_String_;
		IntPtr id_printRawData_Ljava_lang_String_;
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_release;
		IntPtr id_resetStatistics_Ljava_lang_String_;
		IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		IntPtr id_rotatePrint_II;
		IntPtr id_setBitmap_IILjava_lang_String_II;
		IntPtr id_setCartridgeNotify_I;
		IntPtr id_setCharacterEncoding_I;
		IntPtr id_setCharacterSet_I;
		IntPtr id_setDeviceEnabled_Z;
		IntPtr id_setDisplayCharacterset_I;
		IntPtr id_setDisplayInternationalCharacterset_I;
		IntPtr id_setFlagWhenIdle_Z;
		IntPtr id_setFreezeEvents_Z;
		IntPtr id_setJrnCurrentCartridge_I;
		IntPtr id_setJrnLetterQuality_Z;
		IntPtr id_setJrnLineChars_I;
		IntPtr id_setJrnLineHeight_I;
		IntPtr id_setJrnLineSpacing_I;
		IntPtr id_setLogo_ILjava_lang_String_;
		IntPtr id_setMapCharacterSet_Z;
		IntPtr id_setMapMode_I;
		IntPtr id_setOptReorderForFarsi_I;
		IntPtr id_setPageModeHorizontalPosition_I;
		IntPtr id_setPageModePrintArea_Ljava_lang_String_;
		IntPtr id_setPageModePrintDirection_I;
		IntPtr id_setPageModeStation_I;
		IntPtr id_setPageModeVerticalPosition_I;
		IntPtr id_setPrinterLock;
		IntPtr id_setPrinterUnlock;
		IntPtr id_setRecCurrentCartridge_I;
		IntPtr id_setRecLetterQuality_Z;
		IntPtr id_setRecLineChars_I;
		IntPtr id_setRecLineHeight_I;
		IntPtr id_setRecLineSpacing_I;
		IntPtr id_setRotateSpecial_I;
		IntPtr id_setSlpCurrentCartridge_I;
		IntPtr id_setSlpLetterQuality_Z;
		IntPtr id_setSlpLineChars_I;
		IntPtr id_setSlpLineHeight_I;
		IntPtr id_setSlpLineSpacing_I;
		IntPtr id_setTextEncoding_I;
		IntPtr id_storeImageFile_Ljava_lang_String_III;
		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		IntPtr id_transactionPrint_II;
		IntPtr id_updateFirmware_Ljava_lang_String_;
		IntPtr id_updateStatistics_Ljava_lang_String_;
		IntPtr id_validateData_ILjava_lang_String_;

		static bool n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoverOpen;
		}

		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}

		public unsafe void CheckHealth (int p0)
		{
			if (id_checkHealth_I == IntPtr.Zero)
				id_checkHealth_I = JNIEnv.GetMethodID (class_ref, "checkHealth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_checkHealth_I, __args);
		}

		public unsafe string CheckHealthText {
			get {
				if (id_getCheckHealthText == IntPtr.Zero)
					id_getCheckHealthText = JNIEnv.GetMethodID (class_ref, "getCheckHealthText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCheckHealthText), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void Claim (int p0)
		{
			if (id_claim_I == IntPtr.Zero)
				id_claim_I = JNIEnv.GetMethodID (class_ref, "claim", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_claim_I, __args);
		}

		public unsafe bool Claimed {
			get {
				if (id_getClaimed == IntPtr.Zero)
					id_getClaimed = JNIEnv.GetMethodID (class_ref, "getClaimed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getClaimed);
			}
		}

		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		public unsafe bool DeviceEnabled {
			get {
				if (id_getDeviceEnabled == IntPtr.Zero)
					id_getDeviceEnabled = JNIEnv.GetMethodID (class_ref, "getDeviceEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDeviceEnabled);
			}
			set {
				if (id_setDeviceEnabled_Z == IntPtr.Zero)
					id_setDeviceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDeviceEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDeviceEnabled_Z, __args);
			}
		}

		public unsafe string DeviceServiceDescription {
			get {
				if (id_getDeviceServiceDescription == IntPtr.Zero)
					id_getDeviceServiceDescription = JNIEnv.GetMethodID (class_ref, "getDeviceServiceDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceServiceDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int DeviceServiceVersion {
			get {
				if (id_getDeviceServiceVersion == IntPtr.Zero)
					id_getDeviceServiceVersion = JNIEnv.GetMethodID (class_ref, "getDeviceServiceVersion", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDeviceServiceVersion);
			}
		}

		public unsafe void DirectIO (int p0, int[] p1, global::Java.Lang.Object p2)
		{
			if (id_directIO_IarrayILjava_lang_Object_ == IntPtr.Zero)
				id_directIO_IarrayILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "directIO", "(I[ILjava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_directIO_IarrayILjava_lang_Object_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe bool FreezeEvents {
			get {
				if (id_getFreezeEvents == IntPtr.Zero)
					id_getFreezeEvents = JNIEnv.GetMethodID (class_ref, "getFreezeEvents", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFreezeEvents);
			}
			set {
				if (id_setFreezeEvents_Z == IntPtr.Zero)
					id_setFreezeEvents_Z = JNIEnv.GetMethodID (class_ref, "setFreezeEvents", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFreezeEvents_Z, __args);
			}
		}

		public unsafe void Open (string p0, global::Jpos.Services.IEventCallbacks p1)
		{
			if (id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_ == IntPtr.Zero)
				id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;Ljpos/services/EventCallbacks;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe string PhysicalDeviceDescription {
			get {
				if (id_getPhysicalDeviceDescription == IntPtr.Zero)
					id_getPhysicalDeviceDescription = JNIEnv.GetMethodID (class_ref, "getPhysicalDeviceDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPhysicalDeviceDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PhysicalDeviceName {
			get {
				if (id_getPhysicalDeviceName == IntPtr.Zero)
					id_getPhysicalDeviceName = JNIEnv.GetMethodID (class_ref, "getPhysicalDeviceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPhysicalDeviceName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getState);
			}
		}

		public unsafe bool CoverOpen {
			get {
				if (id_getCoverOpen == IntPtr.Zero)
					id_getCoverOpen = JNIEnv.GetMethodID (class_ref, "getCoverOpen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCoverOpen);
			}
		}

		public unsafe int ErrorLevel {
			get {
				if (id_getErrorLevel == IntPtr.Zero)
					id_getErrorLevel = JNIEnv.GetMethodID (class_ref, "getErrorLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrorLevel);
			}
		}

		public unsafe int ErrorStation {
			get {
				if (id_getErrorStation == IntPtr.Zero)
					id_getErrorStation = JNIEnv.GetMethodID (class_ref, "getErrorStation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrorStation);
			}
		}

		public unsafe string ErrorString {
			get {
				if (id_getErrorString == IntPtr.Zero)
					id_getErrorString = JNIEnv.GetMethodID (class_ref, "getErrorString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorString), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool FlagWhenIdle {
			get {
				if (id_getFlagWhenIdle == IntPtr.Zero)
					id_getFlagWhenIdle = JNIEnv.GetMethodID (class_ref, "getFlagWhenIdle", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFlagWhenIdle);
			}
			set {
				if (id_setFlagWhenIdle_Z == IntPtr.Zero)
					id_setFlagWhenIdle_Z = JNIEnv.GetMethodID (class_ref, "setFlagWhenIdle", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFlagWhenIdle_Z, __args);
			}
		}

		public unsafe string FontTypefaceList {
			get {
				if (id_getFontTypefaceList == IntPtr.Zero)
					id_getFontTypefaceList = JNIEnv.GetMethodID (class_ref, "getFontTypefaceList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFontTypefaceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool JrnEmpty {
			get {
				if (id_getJrnEmpty == IntPtr.Zero)
					id_getJrnEmpty = JNIEnv.GetMethodID (class_ref, "getJrnEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnEmpty);
			}
		}

		public unsafe bool JrnLetterQuality {
			get {
				if (id_getJrnLetterQuality == IntPtr.Zero)
					id_getJrnLetterQuality = JNIEnv.GetMethodID (class_ref, "getJrnLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnLetterQuality);
			}
			set {
				if (id_setJrnLetterQuality_Z == IntPtr.Zero)
					id_setJrnLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setJrnLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLetterQuality_Z, __args);
			}
		}

		public unsafe int JrnLineChars {
			get {
				if (id_getJrnLineChars == IntPtr.Zero)
					id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineChars);
			}
			set {
				if (id_setJrnLineChars_I == IntPtr.Zero)
					id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineChars_I, __args);
			}
		}

		public unsafe string JrnLineCharsList {
			get {
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int JrnLineHeight {
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineHeight);
			}
			set {
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineHeight_I, __args);
			}
		}

		public unsafe int JrnLineSpacing {
			get {
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineSpacing);
			}
			set {
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineSpacing_I, __args);
			}
		}

		public unsafe int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}

		public unsafe bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}

		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMapMode);
			}
			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}

		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOptReorderForFarsi);
			}
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		public unsafe int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}

		public unsafe sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}

		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		public unsafe int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrinterStatus);
			}
		}

		public unsafe string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}

		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_rotatePrint_II, __args);
		}

		public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_setBitmap_IILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDisplayCharacterset_I, __args);
		}

		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		public unsafe void SetLogo (int p0, string p1)
		{
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setLogo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setPrinterLock);
		}

		public unsafe void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setPrinterUnlock);
		}

		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTextEncoding_I, __args);
		}

		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

		public unsafe void StoreImageFile (string p0, int p1, int p2, int p3)
		{
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void TransactionPrint (int p0, int p1)
		{
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_transactionPrint_II, __args);
		}

		public unsafe void ValidateData (int p0, string p1)
		{
			if (id_validateData_ILjava_lang_String_ == IntPtr.Zero)
				id_validateData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateData", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_validateData_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
