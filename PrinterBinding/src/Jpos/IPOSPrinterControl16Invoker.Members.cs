using System;
using Android.Runtime;

namespace Jpos {

	// What IPOSPrinterControl16Invoker needs and no piece of it declares: _members, the n_ handlers
	// its Get…Handler methods name, and the interface members, each a call of the Java method on
	// class_ref through JNIEnv, as in those pieces.
	internal partial class IPOSPrinterControl16Invoker {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/POSPrinterControl16", typeof (IPOSPrinterControl16Invoker));

		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}

		public unsafe bool CapSlpDwideDhigh {
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwideDhigh);
			}
		}

		public unsafe bool CapSlpEmptySensor {
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpEmptySensor);
			}
		}

		public unsafe bool CapSlpFullslip {
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpFullslip);
			}
		}

		public unsafe bool CapSlpItalic {
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpItalic);
			}
		}

		public unsafe bool CapSlpLeft90 {
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpLeft90);
			}
		}

		public unsafe bool CapSlpNearEndSensor {
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpNearEndSensor);
			}
		}

		public unsafe bool CapSlpPresent {
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpPresent);
			}
		}

		public unsafe bool CapSlpRight90 {
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpRight90);
			}
		}

		public unsafe bool CapSlpRotate180 {
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpRotate180);
			}
		}

		public unsafe bool CapSlpUnderline {
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpUnderline);
			}
		}

		public unsafe bool CapTransaction {
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapTransaction);
			}
		}

		public unsafe int CharacterSet {
			get {
				if (id_getCharacterSet == IntPtr.Zero)
					id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCharacterSet);
			}
			set {
				if (id_setCharacterSet_I == IntPtr.Zero)
					id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCharacterSet_I, __args);
			}
		}

		public unsafe string CharacterSetList {
			get {
				if (id_getCharacterSetList == IntPtr.Zero)
					id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
			}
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

		public unsafe bool CoverOpen {
			get {
				if (id_getCoverOpen == IntPtr.Zero)
					id_getCoverOpen = JNIEnv.GetMethodID (class_ref, "getCoverOpen", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCoverOpen);
			}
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

		public unsafe int ErrorLevel {
			get {
				if (id_getErrorLevel == IntPtr.Zero)
					id_getErrorLevel = JNIEnv.GetMethodID (class_ref, "getErrorLevel", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getErrorLevel);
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

		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
		}

		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rotatePrint_II, __args);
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBitmap_IILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
		}

		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		public unsafe void SetLogo (int p0, string p1)
		{
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
		}

		public unsafe void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
		}

		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextEncoding_I, __args);
		}

		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getState);
			}
		}

		public unsafe void StoreImage (Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void TransactionPrint (int p0, int p1)
		{
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transactionPrint_II, __args);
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
