using System;
using Android.Runtime;

namespace Jpos.Services {

	// The service members that the other pieces of IPOSPrinterService13Invoker lack, each a call
	// of the Java method on class_ref through JNIEnv, as in those pieces.
	internal partial class IPOSPrinterService13Invoker {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/services/POSPrinterService13", typeof (IPOSPrinterService13Invoker));

		static Delegate cb_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		static Delegate cb_clearImage_ZI;
		static Delegate cb_clearOutput;
		static Delegate cb_clearScreen;
		static Delegate cb_cutPaper_I;
		static Delegate cb_displayImage_III;
		static Delegate cb_displayString_Ljava_lang_String_;
		static Delegate cb_getCapJrnBold;
		static Delegate cb_getCapJrnDhigh;
		static Delegate cb_getCapJrnDwide;
		static Delegate cb_getCapJrnDwideDhigh;
		static Delegate cb_getCapJrnEmptySensor;
		static Delegate cb_getCapJrnItalic;
		static Delegate cb_getCapJrnNearEndSensor;
		static Delegate cb_getCapJrnPresent;
		static Delegate cb_getCapJrnUnderline;
		static Delegate cb_getCapRec2Color;
		static Delegate cb_getCapRecBarCode;
		static Delegate cb_getCapRecBitmap;
		static Delegate cb_getCapRecBold;
		static Delegate cb_getCapRecDhigh;
		static Delegate cb_getCapRecDwide;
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
		static Delegate cb_getJrnLineCharsList;
		static Delegate cb_getJrnLineHeight;
		static Delegate cb_getJrnLineSpacing;
		static Delegate cb_getJrnLineWidth;
		static Delegate cb_getJrnNearEnd;
		static Delegate cb_getMapMode;
		static Delegate cb_getOptReorderForFarsi;
		static Delegate cb_getOutputID;
		static Delegate cb_getPresenterStatus;
		static Delegate cb_getPrinterStatus;
		static Delegate cb_getRecBarCodeRotationList;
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
		static Delegate cb_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
		static Delegate cb_setJrnLineHeight_I;
		static Delegate cb_setJrnLineSpacing_I;
		static Delegate cb_setMapMode_I;
		static Delegate cb_setOptReorderForFarsi_I;
		static Delegate cb_setRecLetterQuality_Z;
		static Delegate cb_setRecLineChars_I;
		static Delegate cb_setRecLineHeight_I;
		static Delegate cb_setRecLineSpacing_I;
		static Delegate cb_setRotateSpecial_I;
		static Delegate cb_setSlpLetterQuality_Z;
		static Delegate cb_setSlpLineChars_I;
		static Delegate cb_setSlpLineHeight_I;
		static Delegate cb_setSlpLineSpacing_I;
		IntPtr id_beginInsertion_I;
		IntPtr id_beginRemoval_I;
		IntPtr id_checkHealth_I;
		IntPtr id_claim_I;
		IntPtr id_clearImage_ZI;
		IntPtr id_clearOutput;
		IntPtr id_clearScreen;
		IntPtr id_close;
		IntPtr id_cutPaper_I;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		IntPtr id_displayImage_III;
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		IntPtr id_displayString_Ljava_lang_String_;
		IntPtr id_ejectPaper_I;
		IntPtr id_endInsertion;
		IntPtr id_endRemoval;
		IntPtr id_getCapJrnBold;
		IntPtr id_getCapJrnDhigh;
		IntPtr id_getCapJrnDwide;
		IntPtr id_getCapJrnDwideDhigh;
		IntPtr id_getCapJrnEmptySensor;
		IntPtr id_getCapJrnItalic;
		IntPtr id_getCapJrnNearEndSensor;
		IntPtr id_getCapJrnPresent;
		IntPtr id_getCapJrnUnderline;
		IntPtr id_getCapRec2Color;
		IntPtr id_getCapRecBarCode;
		IntPtr id_getCapRecBitmap;
		IntPtr id_getCapRecBold;
		IntPtr id_getCapRecDhigh;
		IntPtr id_getCapRecDwide;
		IntPtr id_getCapRecDwideDhigh;
		IntPtr id_getCapRecEmptySensor;
		IntPtr id_getCapRecItalic;
		IntPtr id_getCapRecLeft90;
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
		IntPtr id_getCapSlpDhigh;
		IntPtr id_getCapSlpDwide;
		IntPtr id_getCapSlpDwideDhigh;
		IntPtr id_getCapSlpEmptySensor;
		IntPtr id_getCapSlpFullslip;
		IntPtr id_getCapSlpItalic;
		IntPtr id_getCapSlpLeft90;
		IntPtr id_getCapSlpNearEndSensor;
		IntPtr id_getCapSlpPresent;
		IntPtr id_getCapSlpRight90;
		IntPtr id_getCapSlpRotate180;
		IntPtr id_getCapSlpUnderline;
		IntPtr id_getCapTransaction;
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
		IntPtr id_getJrnEmpty;
		IntPtr id_getJrnLetterQuality;
		IntPtr id_getJrnLineChars;
		IntPtr id_getJrnLineCharsList;
		IntPtr id_getJrnLineHeight;
		IntPtr id_getJrnLineSpacing;
		IntPtr id_getJrnLineWidth;
		IntPtr id_getJrnNearEnd;
		IntPtr id_getMapMode;
		IntPtr id_getOptReorderForFarsi;
		IntPtr id_getOutputID;
		IntPtr id_getPhysicalDeviceDescription;
		IntPtr id_getPhysicalDeviceName;
		IntPtr id_getPresenterStatus;
		IntPtr id_getPrinterStatus;
		IntPtr id_getRecBarCodeRotationList;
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
		IntPtr id_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxLines;
		IntPtr id_getState;
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBox_IIIII;
		IntPtr id_printImmediate_ILjava_lang_String_;
		IntPtr id_printLine_IIIII;
		IntPtr id_printNormal_ILjava_lang_String_;
		IntPtr id_printRawData_Ljava_lang_String_;
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_release;
		IntPtr id_rotatePrint_II;
		IntPtr id_setBitmap_IILjava_lang_String_II;
		IntPtr id_setCharacterEncoding_I;
		IntPtr id_setCharacterSet_I;
		IntPtr id_setDeviceEnabled_Z;
		IntPtr id_setDisplayCharacterset_I;
		IntPtr id_setDisplayInternationalCharacterset_I;
		IntPtr id_setFlagWhenIdle_Z;
		IntPtr id_setFreezeEvents_Z;
		IntPtr id_setJrnLetterQuality_Z;
		IntPtr id_setJrnLineChars_I;
		IntPtr id_setJrnLineHeight_I;
		IntPtr id_setJrnLineSpacing_I;
		IntPtr id_setLogo_ILjava_lang_String_;
		IntPtr id_setMapMode_I;
		IntPtr id_setOptReorderForFarsi_I;
		IntPtr id_setPrinterLock;
		IntPtr id_setPrinterUnlock;
		IntPtr id_setRecLetterQuality_Z;
		IntPtr id_setRecLineChars_I;
		IntPtr id_setRecLineHeight_I;
		IntPtr id_setRecLineSpacing_I;
		IntPtr id_setRotateSpecial_I;
		IntPtr id_setSlpLetterQuality_Z;
		IntPtr id_setSlpLineChars_I;
		IntPtr id_setSlpLineHeight_I;
		IntPtr id_setSlpLineSpacing_I;
		IntPtr id_setTextEncoding_I;
		IntPtr id_storeImageFile_Ljava_lang_String_III;
		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		IntPtr id_transactionPrint_II;
		IntPtr id_validateData_ILjava_lang_String_;

		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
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

		public unsafe bool CapSlpDhigh {
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDhigh);
			}
		}

		public unsafe bool CapSlpDwide {
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwide);
			}
		}

		public unsafe bool CapSlpDwideDhigh {
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwideDhigh);
			}
		}

		public unsafe bool CapSlpEmptySensor {
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpEmptySensor);
			}
		}

		public unsafe bool CapSlpFullslip {
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpFullslip);
			}
		}

		public unsafe bool CapSlpItalic {
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpItalic);
			}
		}

		public unsafe bool CapSlpLeft90 {
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpLeft90);
			}
		}

		public unsafe bool CapSlpNearEndSensor {
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpNearEndSensor);
			}
		}

		public unsafe bool CapSlpPresent {
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpPresent);
			}
		}

		public unsafe bool CapSlpRight90 {
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRight90);
			}
		}

		public unsafe bool CapSlpRotate180 {
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRotate180);
			}
		}

		public unsafe bool CapSlpUnderline {
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpUnderline);
			}
		}

		public unsafe bool CapTransaction {
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapTransaction);
			}
		}

		public unsafe int CharacterEncoding {
			get {
				if (id_getCharacterEncoding == IntPtr.Zero)
					id_getCharacterEncoding = JNIEnv.GetMethodID (class_ref, "getCharacterEncoding", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCharacterEncoding);
			}
			set {
				if (id_setCharacterEncoding_I == IntPtr.Zero)
					id_setCharacterEncoding_I = JNIEnv.GetMethodID (class_ref, "setCharacterEncoding", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCharacterEncoding_I, __args);
			}
		}

		public unsafe int CharacterSet {
			get {
				if (id_getCharacterSet == IntPtr.Zero)
					id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCharacterSet);
			}
			set {
				if (id_setCharacterSet_I == IntPtr.Zero)
					id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCharacterSet_I, __args);
			}
		}

		public unsafe string CharacterSetList {
			get {
				if (id_getCharacterSetList == IntPtr.Zero)
					id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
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
