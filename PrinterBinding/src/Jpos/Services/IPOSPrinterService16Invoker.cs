/*
 * Wraps a Java object that implements jpos.services.POSPrinterService16 so managed code can call
 * it through JNI, and exposes static callbacks so Java can call into a managed implementation of
 * the same interfaces. Outgoing calls go through properties that look up a Java method ID on first
 * use, against this instance's class reference, and then invoke it on Handle. Incoming calls go
 * through static handler factories that build one delegate each and cache it; each delegate wraps
 * an n_ method that resolves the managed peer for the Java this pointer and forwards to its
 * property. The constructor must succeed before any property is read, since every method ID lookup
 * needs class_ref, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Services {

	[Register ("jpos/services/POSPrinterService16", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService16Invoker : global::Java.Lang.Object, IPOSPrinterService16, IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, IJavaObject, IDisposable, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken from
		/// GetObjectClass, not the interface class. Every id_ lookup below resolves against it.
		/// This instance owns it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field is static and shared by all instances: a delegate built once by its
		/// Get...Handler method and reused after that. Each id_ field belongs to one instance
		/// because it is resolved against that instance's class_ref; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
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
		/// <summary>
		/// A getter and setter of one Java property each get their own cb_ and id_ fields, because
		/// they are distinct Java methods with different JNI signatures, "()I" and "(I)V".
		/// </summary>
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
		IntPtr id_getCapRecDwideDhigh;
		static Delegate cb_getCapRecEmptySensor;
		IntPtr id_getCapRecEmptySensor;
		static Delegate cb_getCapRecItalic;
		IntPtr id_getCapRecItalic;
		static Delegate cb_getCapRecLeft90;
		IntPtr id_getCapRecLeft90;
		static Delegate cb_getCapRecNearEndSensor;
		IntPtr id_getCapRecNearEndSensor;
		static Delegate cb_getCapRecPapercut;
		IntPtr id_getCapRecPapercut;
		static Delegate cb_getCapRecPresent;
		IntPtr id_getCapRecPresent;
		static Delegate cb_getCapRecRight90;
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
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		static Delegate cb_release;
		IntPtr id_release;

		/// <summary>
		/// Class handle of the POSPrinterService16 peer type, used only by Validate for the
		/// instance check. It differs from class_ref, which is the concrete class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared _members, so the base class resolves JNI members through the
		/// POSPrinterService16 peer description.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this instance's own class reference in place of the
		/// static interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards to Java.Lang.Object.GetObject. The transfer argument tells whether the caller's
		/// reference is handed over to the returned wrapper or left with the caller.
		/// </summary>
		public static IPOSPrinterService16 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPOSPrinterService16> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that is not an instance of
		/// java_class_ref throws InvalidCastException before the base object takes it over. The
		/// message gives the Java class name of the rejected instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService16"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base releases the object handle. Zeroing
		/// class_ref afterwards means a second Dispose skips the delete, so the same global
		/// reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first, then the base constructor takes the handle under the given
		/// ownership, and only then is the object's class fetched through Handle.
		/// </summary>
		public IPOSPrinterService16Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later property calls can use it, and
			// the local one is deleted at once so local references do not pile up in a
			// long-running native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the callback delegate on the first request and returns the cached one after that.
		/// The Func&lt;IntPtr, IntPtr, int&gt; shape matches a native method that receives the JNI
		/// environment and the Java this pointer and returns a Java int.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer leaves native__this with the JNI caller, so no
		/// reference is consumed here. The cast to IPOSPrinterService15 selects the property
		/// declared on that interface, and its value is returned to Java as an int.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapJrnCartridgeSensor;
		}

		/// <summary>
		/// Resolves the method ID on first read, then makes a virtual int call on the wrapped Java
		/// object. "()I" is the JNI signature for a method with no arguments that returns int, and
		/// it must match the Java declaration or GetMethodID fails.
		/// </summary>
		public int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnCartridgeSensor);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handlers: created on the first request and then reused
		/// for every later registration.
		/// </summary>
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and returns its journal color
		/// capability through the IPOSPrinterService15 view.
		/// </summary>
		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapJrnColor;
		}

		/// <summary>
		/// The method ID is cached per instance. The first read of any instance pays for the
		/// GetMethodID lookup, and later reads reuse the ID.
		/// </summary>
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
			}
		}

		/// <summary>
		/// Builds the receipt cartridge sensor callback once and returns the cached delegate on
		/// later calls.
		/// </summary>
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this pointer; it forwards to the
		/// managed property and returns its int.
		/// </summary>
		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapRecCartridgeSensor;
		}

		/// <summary>
		/// Same per-instance lazy lookup with "()I", then a direct call on Handle.
		/// </summary>
		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecCartridgeSensor);
			}
		}

		/// <summary>
		/// Caches the receipt color callback; it has the same int-returning shape as the other
		/// capability handlers.
		/// </summary>
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapRecColor;
		}

		/// <summary>
		/// Resolves getCapRecColor against this object's class on first use and returns the Java
		/// int unchanged.
		/// </summary>
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecColor);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for the mark feed capability callback.
		/// </summary>
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		/// <summary>
		/// Resolves the managed peer and returns its CapRecMarkFeed through the
		/// IPOSPrinterService15 interface.
		/// </summary>
		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapRecMarkFeed;
		}

		/// <summary>
		/// The first call looks up getCapRecMarkFeed with signature "()I", and every call after
		/// that goes straight to CallIntMethod.
		/// </summary>
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecMarkFeed);
			}
		}

		/// <summary>
		/// Unlike the int handlers, the delegate type here is Func&lt;IntPtr, IntPtr, bool&gt;,
		/// because the Java method returns boolean.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		/// <summary>
		/// Returns the managed peer's bool to Java, which receives it as a JNI boolean.
		/// </summary>
		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapSlpBothSidesPrint;
		}

		/// <summary>
		/// "()Z" is the JNI signature for a no-argument method returning boolean. It is paired with
		/// CallBooleanMethod, not CallIntMethod; mixing the two would call with the wrong return
		/// type.
		/// </summary>
		public bool CapSlpBothSidesPrint {
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBothSidesPrint);
			}
		}

		/// <summary>
		/// Caches the slip cartridge sensor callback on the first request.
		/// </summary>
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		/// <summary>
		/// Forwards the Java call to the managed CapSlpCartridgeSensor and returns the int it
		/// yields.
		/// </summary>
		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapSlpCartridgeSensor;
		}

		/// <summary>
		/// Same lazy "()I" lookup against class_ref, then an int call on the wrapped object.
		/// </summary>
		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpCartridgeSensor);
			}
		}

		/// <summary>
		/// Lazily creates and caches the slip color callback delegate.
		/// </summary>
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		/// <summary>
		/// Resolves the managed object for native__this without transferring ownership and returns
		/// its slip color capability.
		/// </summary>
		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CapSlpColor;
		}

		/// <summary>
		/// Looks up getCapSlpColor once per instance and reuses the ID on later reads.
		/// </summary>
		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpColor);
			}
		}

		/// <summary>
		/// Handler for the getter half of the CartridgeNotify pair; the setter has its own handler
		/// below.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		/// <summary>
		/// Reads CartridgeNotify from the managed peer and returns it to Java as an int.
		/// </summary>
		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterService15) __this).CartridgeNotify;
		}

		/// <summary>
		/// Uses Action&lt;IntPtr, IntPtr, int&gt; because the Java setter returns void and takes
		/// one int after the environment and this pointers.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// Called when Java sets CartridgeNotify. The int p0 arrives unchanged from Java and is
		/// written straight into the managed property of the resolved peer, with no range check
		/// here, so any validation is left to the implementing object.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterService16 __this = global::Java.Lang.Object.GetObject<IPOSPrinterService16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService15) __this).CartridgeNotify = p0;
		}
	}

}
