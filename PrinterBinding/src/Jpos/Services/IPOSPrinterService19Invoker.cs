using System;
using Android.Runtime;

namespace Jpos.Services {

	[global::Android.Runtime.Register ("jpos/services/POSPrinterService19", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService19Invoker : global::Java.Lang.Object, IPOSPrinterService19, IPOSPrinterService18, IPOSPrinterService17, IPOSPrinterService16, IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, set in the constructor
		/// and released in Dispose. Every property looks up its method ID against this class rather
		/// than the interface class. So if the object is a subclass, its overrides resolve
		/// normally. ThresholdClass also returns this reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches one delegate built lazily by its Get...Handler method.
		/// Being static, it is shared by every invoker instance and keeps the delegate object
		/// referenced for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getCapCompareFirmwareVersion;
		/// <summary>
		/// Each id_ field caches one JNI method ID per instance. IntPtr.Zero means the lookup has
		/// not happened yet; the owning property fills it on first access.
		/// </summary>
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
		/// <summary>
		/// Method IDs are looked up by name plus JNI signature, so a getter and its setter need
		/// separate fields even when they share a name stem.
		/// </summary>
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
		/// <summary>
		/// Setter callbacks carry the JNI parameter code in their names, as in _I for int, _Z for
		/// boolean and _Ljava_lang_String_ for String. This keeps overloads apart.
		/// </summary>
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
		static Delegate cb_deleteInstance;
		IntPtr id_deleteInstance;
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
		IntPtr id_getCapRecRight90;
		static Delegate cb_getCapRecRotate180;
		IntPtr id_getCapRecRotate180;
		static Delegate cb_getCapRecStamp;
		IntPtr id_getCapRecStamp;
		static Delegate cb_getCapRecUnderline;
		IntPtr id_getCapRecUnderline;
		static Delegate cb_getCapSlp2Color;
		IntPtr id_getCapSlp2Color;
		static Delegate cb_getCapSlpBarCode;
		IntPtr id_getCapSlpBarCode;
		static Delegate cb_getCapSlpBitmap;
		IntPtr id_getCapSlpBitmap;
		static Delegate cb_getCapSlpBold;
		IntPtr id_getCapSlpBold;
		static Delegate cb_getCapSlpDhigh;
		IntPtr id_getCapSlpDhigh;
		static Delegate cb_getCapSlpDwide;
		IntPtr id_getCapSlpDwide;
		static Delegate cb_getCapSlpDwideDhigh;
		IntPtr id_getCapSlpDwideDhigh;
		static Delegate cb_getCapSlpEmptySensor;
		IntPtr id_getCapSlpEmptySensor;
		static Delegate cb_getCapSlpFullslip;
		IntPtr id_getCapSlpFullslip;
		static Delegate cb_getCapSlpItalic;
		IntPtr id_getCapSlpItalic;
		static Delegate cb_getCapSlpLeft90;
		IntPtr id_getCapSlpLeft90;
		static Delegate cb_getCapSlpNearEndSensor;
		IntPtr id_getCapSlpNearEndSensor;
		static Delegate cb_getCapSlpPresent;
		IntPtr id_getCapSlpPresent;
		static Delegate cb_getCapSlpRight90;
		IntPtr id_getCapSlpRight90;
		static Delegate cb_getCapSlpRotate180;
		IntPtr id_getCapSlpRotate180;
		static Delegate cb_getCapSlpUnderline;
		IntPtr id_getCapSlpUnderline;
		static Delegate cb_getCapTransaction;
		IntPtr id_getCapTransaction;
		static Delegate cb_getCharacterEncoding;
		static Delegate cb_setCharacterEncoding_I;
		IntPtr id_getCharacterEncoding;
		IntPtr id_setCharacterEncoding_I;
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
		/// <summary>
		/// Fields from here are for other service levels this class implements;
		/// IPOSPrinterService18 down to IBaseService appear in its interface list.
		/// </summary>
		IntPtr id_getFlagWhenIdle;
		IntPtr id_setFlagWhenIdle_Z;
		IntPtr id_getFontTypefaceList;
		IntPtr id_getJrnEmpty;
		IntPtr id_getJrnLetterQuality;
		IntPtr id_setJrnLetterQuality_Z;
		IntPtr id_getJrnLineChars;
		IntPtr id_setJrnLineChars_I;
		IntPtr id_getJrnLineCharsList;
		IntPtr id_getJrnLineHeight;
		IntPtr id_setJrnLineHeight_I;
		IntPtr id_getJrnLineSpacing;
		IntPtr id_setJrnLineSpacing_I;
		IntPtr id_getJrnLineWidth;
		IntPtr id_getJrnNearEnd;
		IntPtr id_getMapMode;
		IntPtr id_setMapMode_I;
		IntPtr id_getOptReorderForFarsi;
		IntPtr id_setOptReorderForFarsi_I;
		IntPtr id_getOutputID;
		IntPtr id_getPresenterStatus;
		IntPtr id_getPrinterStatus;
		IntPtr id_getRecBarCodeRotationList;
		IntPtr id_getRecEmpty;
		IntPtr id_getRecLetterQuality;
		IntPtr id_setRecLetterQuality_Z;
		IntPtr id_getRecLineChars;
		IntPtr id_setRecLineChars_I;
		IntPtr id_getRecLineCharsList;
		IntPtr id_getSlpSidewaysMaxLines;
		/// <summary>
		/// Method callbacks and IDs for operations, such as paper handling, display output,
		/// printing and image storage, follow the same lazy caching as the property getters.
		/// </summary>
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
		/// The directIO suffix IarrayILjava_lang_Object_ encodes an int, an int array and an Object
		/// parameter in JNI order.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// open takes a String and an EventCallbacks object, as encoded in the suffix
		/// Ljava_lang_String_Ljpos_services_EventCallbacks_.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		static Delegate cb_release;
		IntPtr id_release;

		/// <summary>
		/// Class handle of the declared Java peer type, taken from _members. Validate uses it to
		/// check incoming handles before the instance, and so before class_ref, exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes _members, the same peer metadata that java_class_ref and ThresholdType read
		/// from.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returning the per-instance class_ref makes base-class JNI dispatch use the object's
		/// actual runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, paired with ThresholdClass for base-class
		/// dispatch decisions.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as IPOSPrinterService19 through Java.Lang.Object.GetObject.
		/// transfer states whether the wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		public static IPOSPrinterService19 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPOSPrinterService19> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so the type check runs before
		/// Java.Lang.Object takes the handle. A handle whose Java object is not a
		/// jpos.services.POSPrinterService19 raises InvalidCastException naming its real Java
		/// class. Otherwise the same handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService19"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class drops the object handle. Resetting
		/// class_ref to zero means a repeated Dispose skips DeleteGlobalRef instead of deleting the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base constructor argument. The body then reads the
		/// object's class using the now-stored Handle.
		/// </summary>
		public IPOSPrinterService19Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call and stay usable
			// from any thread. This continues until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate that Java-side calls to getCapCompareFirmwareVersion are routed
		/// through, on first request only. Later requests return the cached static delegate, so
		/// every registration shares one object.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Entry point when Java invokes the method on a managed implementation. jnienv is the
		/// calling thread's JNI environment and native__this the Java object being called.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of native__this,
			// which stays owned by the JVM call frame.
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Reads the capability from the Java object. The first access resolves the method ID, and
		/// later reads reuse it.
		/// </summary>
		public bool CapCompareFirmwareVersion {
			get {
				if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
					id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
				// CallBooleanMethod invokes the resolved ID on this object's handle and converts
				// the jboolean result to a managed bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapCompareFirmwareVersion);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the firmware-version handler, here routed to
		/// n_GetCapConcurrentPageMode.
		/// </summary>
		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to its CapConcurrentPageMode property; the bool
		/// result returns to Java as a jboolean.
		/// </summary>
		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentPageMode;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Uses the boolean getter pattern: the ID is resolved once per instance with signature
		/// ()Z, then called directly on each read.
		/// </summary>
		public bool CapConcurrentPageMode {
			get {
				if (id_getCapConcurrentPageMode == IntPtr.Zero)
					id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-side calls to getCapRecPageMode, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetCapRecPageModeHandler ()
		{
			if (cb_getCapRecPageMode == null)
				cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
			return cb_getCapRecPageMode;
		}

		/// <summary>
		/// Forwards a Java call to the managed CapRecPageMode without taking ownership of the
		/// object reference.
		/// </summary>
		static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPageMode;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The first read looks up getCapRecPageMode on class_ref, and every read then calls it
		/// through CallBooleanMethod.
		/// </summary>
		public bool CapRecPageMode {
			get {
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-side calls to getCapSlpPageMode, cached in cb_getCapSlpPageMode after
		/// the first call.
		/// </summary>
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		/// <summary>
		/// Forwards a Java call to the managed CapSlpPageMode on the peer found for native__this.
		/// </summary>
		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPageMode;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily resolves getCapSlpPageMode, then returns the Java boolean as a managed bool.
		/// </summary>
		public bool CapSlpPageMode {
			get {
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-side calls to getCapUpdateFirmware, built once and then reused.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		/// <summary>
		/// Forwards a Java call to the managed CapUpdateFirmware without transferring ownership of
		/// native__this.
		/// </summary>
		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Resolves getCapUpdateFirmware with signature ()Z on the first read, then calls the
		/// cached ID.
		/// </summary>
		public bool CapUpdateFirmware {
			get {
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapUpdateFirmware);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr rather than bool, because the Java method returns an
		/// object reference, a String, instead of a primitive.
		/// </summary>
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// Converts the managed string to a new Java string and hands that reference back to the
		/// JVM as the method's return value.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PageModeArea);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()Ljava/lang/String; selects a no-argument method returning String, so the
		/// call goes through CallObjectMethod.
		/// </summary>
		public string PageModeArea {
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString read
				// it into a managed string and then delete it, so no JNI reference is left behind
				// after the read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
