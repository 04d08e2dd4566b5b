using System;
using Android.Runtime;

namespace Jpos {

	// What IPOSPrinterControl110Invoker needs and no piece of it declares: _members, and the interface
	// members, each a call of the Java method on class_ref through JNIEnv, as in those pieces.
	internal partial class IPOSPrinterControl110Invoker {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/POSPrinterControl110", typeof (IPOSPrinterControl110Invoker));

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
