using System;
using Android.Runtime;

namespace Jpos {

	// What IPOSPrinterControl18Invoker needs and no piece of it declares: _members, the cb_/id_ fields
	// its pieces name, the n_ handlers its Get…Handler methods name, and the interface members, each a
	// call of the Java method on class_ref through JNIEnv, as in those pieces.
	internal partial class IPOSPrinterControl18Invoker {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/POSPrinterControl18", typeof (IPOSPrinterControl18Invoker));

		static Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_addErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		static Delegate cb_clearImage_ZI;
		static Delegate cb_clearOutput;
		static Delegate cb_clearScreen;
		static Delegate cb_cutPaper_I;
		static Delegate cb_displayImage_III;
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_displayString_Ljava_lang_String_;
		static Delegate cb_ejectPaper_I;
		static Delegate cb_endInsertion;
		static Delegate cb_endRemoval;
		static Delegate cb_getAsyncMode;
		static Delegate cb_getCapCharacterSet;
		static Delegate cb_getCapConcurrentJrnRec;
		static Delegate cb_getCapConcurrentJrnSlp;
		static Delegate cb_getCapConcurrentRecSlp;
		static Delegate cb_getCapCoverSensor;
		static Delegate cb_getCapJrn2Color;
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
		static Delegate cb_getCharacterSetList;
		static Delegate cb_getCoverOpen;
		static Delegate cb_getErrorLevel;
		static Delegate cb_getErrorStation;
		static Delegate cb_getPowerState;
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
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		static Delegate cb_setAsyncMode_Z;
		static Delegate cb_setCharacterSet_I;
		static Delegate cb_setPowerNotify_I;
		static Delegate cb_setRecLineHeight_I;
		static Delegate cb_setRecLineSpacing_I;
		static Delegate cb_setRotateSpecial_I;
		static Delegate cb_setSlpLetterQuality_Z;
		static Delegate cb_setSlpLineChars_I;
		static Delegate cb_setSlpLineHeight_I;
		static Delegate cb_setSlpLineSpacing_I;
		static Delegate cb_validateData_ILjava_lang_String_;

		IntPtr id_checkHealth_I;
		IntPtr id_claim_I;
		IntPtr id_close;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		IntPtr id_getAsyncMode;
		IntPtr id_getCapCharacterSet;
		IntPtr id_getCapConcurrentJrnRec;
		IntPtr id_getCapConcurrentJrnSlp;
		IntPtr id_getCapConcurrentRecSlp;
		IntPtr id_getCapCoverSensor;
		IntPtr id_getCapJrn2Color;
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
		IntPtr id_getCharacterSet;
		IntPtr id_getCharacterSetList;
		IntPtr id_getCheckHealthText;
		IntPtr id_getClaimed;
		IntPtr id_getCoverOpen;
		IntPtr id_getDeviceControlDescription;
		IntPtr id_getDeviceControlVersion;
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
		IntPtr id_getPowerState;
		IntPtr id_getPresenterStatus;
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
		IntPtr id_getState;
		IntPtr id_open_Ljava_lang_String_;
		IntPtr id_release;
		IntPtr id_setAsyncMode_Z;
		IntPtr id_setCharacterSet_I;
		IntPtr id_setDeviceEnabled_Z;
		IntPtr id_setFlagWhenIdle_Z;
		IntPtr id_setFreezeEvents_Z;
		IntPtr id_setJrnLetterQuality_Z;
		IntPtr id_setJrnLineChars_I;
		IntPtr id_setJrnLineHeight_I;
		IntPtr id_setJrnLineSpacing_I;
		IntPtr id_setMapMode_I;
		IntPtr id_setOptReorderForFarsi_I;
		IntPtr id_setPowerNotify_I;
		IntPtr id_setRecLetterQuality_Z;
		IntPtr id_setRecLineChars_I;
		IntPtr id_setRecLineHeight_I;
		IntPtr id_setRecLineSpacing_I;
		IntPtr id_setRotateSpecial_I;
		IntPtr id_setSlpLetterQuality_Z;
		IntPtr id_setSlpLineChars_I;
		IntPtr id_setSlpLineHeight_I;
		IntPtr id_setSlpLineSpacing_I;
		IntPtr id_validateData_ILjava_lang_String_;

		static int n_GetErrorStation (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStation;
		}

		static void n_ValidateData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ValidateData (p0, p1);
		}

		public unsafe void CheckHealth (int p0)
		{
			if (id_checkHealth_I == IntPtr.Zero)
				id_checkHealth_I = JNIEnv.GetMethodID (class_ref, "checkHealth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkHealth_I, __args);
		}

		public unsafe string CheckHealthText {
			get {
				if (id_getCheckHealthText == IntPtr.Zero)
					id_getCheckHealthText = JNIEnv.GetMethodID (class_ref, "getCheckHealthText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCheckHealthText), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void Claim (int p0)
		{
			if (id_claim_I == IntPtr.Zero)
				id_claim_I = JNIEnv.GetMethodID (class_ref, "claim", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_claim_I, __args);
		}

		public unsafe bool Claimed {
			get {
				if (id_getClaimed == IntPtr.Zero)
					id_getClaimed = JNIEnv.GetMethodID (class_ref, "getClaimed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getClaimed);
			}
		}

		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		public unsafe string DeviceControlDescription {
			get {
				if (id_getDeviceControlDescription == IntPtr.Zero)
					id_getDeviceControlDescription = JNIEnv.GetMethodID (class_ref, "getDeviceControlDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceControlDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int DeviceControlVersion {
			get {
				if (id_getDeviceControlVersion == IntPtr.Zero)
					id_getDeviceControlVersion = JNIEnv.GetMethodID (class_ref, "getDeviceControlVersion", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceControlVersion);
			}
		}

		public unsafe bool DeviceEnabled {
			get {
				if (id_getDeviceEnabled == IntPtr.Zero)
					id_getDeviceEnabled = JNIEnv.GetMethodID (class_ref, "getDeviceEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceEnabled);
			}
			set {
				if (id_setDeviceEnabled_Z == IntPtr.Zero)
					id_setDeviceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDeviceEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDeviceEnabled_Z, __args);
			}
		}

		public unsafe string DeviceServiceDescription {
			get {
				if (id_getDeviceServiceDescription == IntPtr.Zero)
					id_getDeviceServiceDescription = JNIEnv.GetMethodID (class_ref, "getDeviceServiceDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceServiceDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int DeviceServiceVersion {
			get {
				if (id_getDeviceServiceVersion == IntPtr.Zero)
					id_getDeviceServiceVersion = JNIEnv.GetMethodID (class_ref, "getDeviceServiceVersion", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceServiceVersion);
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_directIO_IarrayILjava_lang_Object_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe int ErrorStation {
			get {
				if (id_getErrorStation == IntPtr.Zero)
					id_getErrorStation = JNIEnv.GetMethodID (class_ref, "getErrorStation", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getErrorStation);
			}
		}

		public unsafe string ErrorString {
			get {
				if (id_getErrorString == IntPtr.Zero)
					id_getErrorString = JNIEnv.GetMethodID (class_ref, "getErrorString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorString), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool FlagWhenIdle {
			get {
				if (id_getFlagWhenIdle == IntPtr.Zero)
					id_getFlagWhenIdle = JNIEnv.GetMethodID (class_ref, "getFlagWhenIdle", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFlagWhenIdle);
			}
			set {
				if (id_setFlagWhenIdle_Z == IntPtr.Zero)
					id_setFlagWhenIdle_Z = JNIEnv.GetMethodID (class_ref, "setFlagWhenIdle", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFlagWhenIdle_Z, __args);
			}
		}

		public unsafe string FontTypefaceList {
			get {
				if (id_getFontTypefaceList == IntPtr.Zero)
					id_getFontTypefaceList = JNIEnv.GetMethodID (class_ref, "getFontTypefaceList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFontTypefaceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool FreezeEvents {
			get {
				if (id_getFreezeEvents == IntPtr.Zero)
					id_getFreezeEvents = JNIEnv.GetMethodID (class_ref, "getFreezeEvents", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFreezeEvents);
			}
			set {
				if (id_setFreezeEvents_Z == IntPtr.Zero)
					id_setFreezeEvents_Z = JNIEnv.GetMethodID (class_ref, "setFreezeEvents", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFreezeEvents_Z, __args);
			}
		}

		public unsafe bool JrnEmpty {
			get {
				if (id_getJrnEmpty == IntPtr.Zero)
					id_getJrnEmpty = JNIEnv.GetMethodID (class_ref, "getJrnEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getJrnEmpty);
			}
		}

		public unsafe bool JrnLetterQuality {
			get {
				if (id_getJrnLetterQuality == IntPtr.Zero)
					id_getJrnLetterQuality = JNIEnv.GetMethodID (class_ref, "getJrnLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getJrnLetterQuality);
			}
			set {
				if (id_setJrnLetterQuality_Z == IntPtr.Zero)
					id_setJrnLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setJrnLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLetterQuality_Z, __args);
			}
		}

		public unsafe int JrnLineChars {
			get {
				if (id_getJrnLineChars == IntPtr.Zero)
					id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnLineChars);
			}
			set {
				if (id_setJrnLineChars_I == IntPtr.Zero)
					id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLineChars_I, __args);
			}
		}

		public unsafe string JrnLineCharsList {
			get {
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int JrnLineHeight {
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnLineHeight);
			}
			set {
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLineHeight_I, __args);
			}
		}

		public unsafe int JrnLineSpacing {
			get {
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnLineSpacing);
			}
			set {
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnLineSpacing_I, __args);
			}
		}

		public unsafe int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnLineWidth);
			}
		}

		public unsafe bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getJrnNearEnd);
			}
		}

		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMapMode);
			}
			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapMode_I, __args);
			}
		}

		public unsafe void Open (string p0)
		{
			if (id_open_Ljava_lang_String_ == IntPtr.Zero)
				id_open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_open_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOptReorderForFarsi);
			}
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		public unsafe int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOutputID);
			}
		}

		public unsafe string PhysicalDeviceDescription {
			get {
				if (id_getPhysicalDeviceDescription == IntPtr.Zero)
					id_getPhysicalDeviceDescription = JNIEnv.GetMethodID (class_ref, "getPhysicalDeviceDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPhysicalDeviceDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PhysicalDeviceName {
			get {
				if (id_getPhysicalDeviceName == IntPtr.Zero)
					id_getPhysicalDeviceName = JNIEnv.GetMethodID (class_ref, "getPhysicalDeviceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPhysicalDeviceName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getPresenterStatus);
			}
		}

		public unsafe string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRecEmpty);
			}
		}

		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRecLetterQuality);
			}
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecLetterQuality_Z, __args);
			}
		}

		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
		}

		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getState);
			}
		}

		public unsafe void ValidateData (int p0, string p1)
		{
			if (id_validateData_ILjava_lang_String_ == IntPtr.Zero)
				id_validateData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateData", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_validateData_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
