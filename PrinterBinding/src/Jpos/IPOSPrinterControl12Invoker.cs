/*
 * Lets managed code drive a Java object of type jpos.POSPrinterControl12 through the
 * IPOSPrinterControl12 interface, in both directions over JNI. The constructor checks the handle
 * against the Java type and keeps a global reference to the object's runtime class. Each managed
 * property then resolves its Java method ID from that class on first use, caches it in an instance
 * field, and forwards the call through JNIEnv. The static Get…Handler methods go the other way:
 * they build and cache delegates over the n_ methods, which find the managed peer for a Java
 * handle and read or write the matching interface property. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Jpos {

	[global::Android.Runtime.Register ("jpos/POSPrinterControl12", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl12Invoker : global::Java.Lang.Object, IPOSPrinterControl12, IBaseControl, global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// Global reference to the Java runtime class of the wrapped object; every GetMethodID
		/// lookup below resolves against it, so it must stay valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches one delegate for the Java-to-managed direction, shared by
		/// all instances and filled on the first request for its handler.
		/// </summary>
		static Delegate cb_getAsyncMode;
		static Delegate cb_setAsyncMode_Z;
		/// <summary>
		/// Each id_ field caches one JNI method ID for this instance; IntPtr.Zero means "not looked
		/// up yet", which is why every accessor tests for zero before calling.
		/// </summary>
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
		static Delegate cb_setMapMode_I;
		IntPtr id_setMapMode_I;
		static Delegate cb_getOptReorderForFarsi;
		static Delegate cb_setOptReorderForFarsi_I;
		IntPtr id_getOptReorderForFarsi;
		IntPtr id_setOptReorderForFarsi_I;
		static Delegate cb_getOutputID;
		static Delegate cb_getPresenterStatus;
		IntPtr id_getPresenterStatus;
		static Delegate cb_getRecBarCodeRotationList;
		IntPtr id_getRecBarCodeRotationList;
		static Delegate cb_getRecEmpty;
		static Delegate cb_getRecLetterQuality;
		IntPtr id_getRecLetterQuality;
		IntPtr id_setRecLetterQuality_Z;
		static Delegate cb_getRecLineChars;
		static Delegate cb_setRecLineChars_I;
		IntPtr id_getRecLineChars;
		IntPtr id_setRecLineChars_I;
		static Delegate cb_getRecLineCharsList;
		IntPtr id_getRecLineCharsList;
		static Delegate cb_getRecLineHeight;
		static Delegate cb_setRecLineHeight_I;
		IntPtr id_getRecLineHeight;
		IntPtr id_setRecLineHeight_I;
		static Delegate cb_getRecLineSpacing;
		static Delegate cb_setRecLineSpacing_I;
		IntPtr id_getRecLineSpacing;
		IntPtr id_setRecLineSpacing_I;
		static Delegate cb_getRecLineWidth;
		static Delegate cb_getRecLinesToPaperCut;
		static Delegate cb_getRecNearEnd;
		IntPtr id_getRecNearEnd;
		static Delegate cb_getRecSidewaysMaxChars;
		static Delegate cb_getRecSidewaysMaxLines;
		IntPtr id_getRecSidewaysMaxLines;
		static Delegate cb_getRotateSpecial;
		static Delegate cb_setRotateSpecial_I;
		IntPtr id_getRotateSpecial;
		static Delegate cb_getSlpBarCodeRotationList;
		IntPtr id_getSlpBarCodeRotationList;
		static Delegate cb_getSlpEmpty;
		IntPtr id_getSlpEmpty;
		static Delegate cb_getSlpLetterQuality;
		static Delegate cb_setSlpLetterQuality_Z;
		IntPtr id_getSlpLetterQuality;
		IntPtr id_setSlpLetterQuality_Z;
		static Delegate cb_getSlpLineChars;
		static Delegate cb_setSlpLineChars_I;
		IntPtr id_getSlpLineChars;
		IntPtr id_setSlpLineChars_I;
		static Delegate cb_getSlpLineCharsList;
		IntPtr id_getSlpLineCharsList;
		static Delegate cb_getSlpLineHeight;
		static Delegate cb_setSlpLineHeight_I;
		IntPtr id_getSlpLineHeight;
		IntPtr id_setSlpLineHeight_I;
		static Delegate cb_getSlpLineSpacing;
		static Delegate cb_setSlpLineSpacing_I;
		IntPtr id_getSlpLineSpacing;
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
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		static Delegate cb_open_Ljava_lang_String_;
		IntPtr id_open_Ljava_lang_String_;
		static Delegate cb_release;
		IntPtr id_release;

		/// <summary>
		/// Static class handle taken from _members, used where no instance exists yet, as in
		/// Validate running before the base constructor.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's class reference to the Java.Lang.Object base, which reads this
		/// property during its JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type from _members to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives callers holding a raw handle an IPOSPrinterControl12 wrapper; transfer says
		/// whether ownership of that JNI reference passes to the result.
		/// </summary>
		public static IPOSPrinterControl12 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs inside the base constructor argument list, before any instance
		/// field such as class_ref exists; it returns the handle unchanged so it can be passed
		/// straight to base.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the Java interface type, so any implementing class passes; a
			// mismatch throws InvalidCastException naming the real class of the instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl12"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test together with the reset below makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is valid here because the base constructor has already run with the validated
		/// handle.
		/// </summary>
		public IPOSPrinterControl12Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete runtime class of the object, not the interface;
			// method lookups on it still find the interface methods it implements.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because a local reference is valid only within the
			// current JNI frame, while class_ref must outlive this constructor.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, and local
			// references are a limited resource.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate lazily on the first request and afterwards returns the cached one,
		/// so each handler wraps its n_ method once per process.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			// Null means never created; the wrapper created here adapts n_GetAsyncMode for a call
			// from native code.
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetAsyncMode));
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Entry point for a Java call into managed code; jnienv is the calling thread's JNI
		/// environment and native__this the Java object being called.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame; the wrapper
			// must not take ownership of it or delete it.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property, so Java reads whatever the peer's AsyncMode getter
			// returns.
			return __this.AsyncMode;
		}

		/// <summary>
		/// Same lazy pattern as the getter handler, but for the setter with one boolean argument,
		/// hence the _Z suffix.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetAsyncMode_Z));
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// p0 carries the boolean Java passed to setAsyncMode.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}

		/// <summary>
		/// Marked unsafe only because the setter builds its argument array with stackalloc.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				// Signature "()Z" means no parameters and a boolean result; a name or signature
				// mismatch makes the lookup fail.
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// One JValue slot on the stack for the single argument, so no heap allocation is
				// made per call.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the bool in the form JNI expects for a Z parameter.
				__args [0] = new JValue (value);
				// The pointer to the stack array is valid only during this call, which is all
				// CallVoidMethod needs.
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Handler for Java reading CapCharacterSet; the delegate type returns int to match the
		/// Java int result.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCapCharacterSet));
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Forwards the Java call to the managed CapCharacterSet property of the peer found for
		/// native__this.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}

		/// <summary>
		/// Read-only: only a getter ID is looked up and called.
		/// </summary>
		public int CapCharacterSet {
			get {
				// Signature "()I" selects the no-argument method returning int, matching
				// CallIntMethod below.
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// Boolean getter handler, cached in cb_getCapConcurrentJrnRec after the first request.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapConcurrentJrnRec));
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Resolves the managed peer without taking the reference and returns its
		/// CapConcurrentJrnRec value to Java.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}

		/// <summary>
		/// Trace: the first read finds id_getCapConcurrentJrnRec at zero, looks it up and stores
		/// it; later reads on this instance call CallBooleanMethod directly.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

		/// <summary>
		/// Delegate for Java calls reaching CapConcurrentJrnSlp, built once and then reused.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapConcurrentJrnSlp));
			return cb_getCapConcurrentJrnSlp;
		}

		/// <summary>
		/// Returns the peer's CapConcurrentJrnSlp to the Java caller.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}

		/// <summary>
		/// The method ID is cached per instance, so two invokers over the same Java object each
		/// look it up once.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		/// <summary>
		/// Lazily creates and caches the CapConcurrentRecSlp callback delegate.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapConcurrentRecSlp));
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// Peer lookup with DoNotTransfer, then the property value is returned to Java.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}

		/// <summary>
		/// Looks up "getCapConcurrentRecSlp" with signature "()Z" on first use, then invokes it on
		/// Handle.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		/// <summary>
		/// Handler for the CapCoverSensor getter; Func returning bool matches the boolean Java
		/// result.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapCoverSensor));
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Forwards to the managed CapCoverSensor getter.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}

		/// <summary>
		/// Boolean capability read straight from the Java object on every access; no value is
		/// cached, only the method ID.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		/// <summary>
		/// Cached delegate for the CapJrn2Color callback.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapJrn2Color));
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Returns the peer's CapJrn2Color to Java.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}

		/// <summary>
		/// Each access calls into Java, so the value reflects whatever the Java object reports at
		/// that moment.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

		/// <summary>
		/// Creates the CapJrnBold callback delegate on first request only.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapJrnBold));
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Peer resolved from native__this without ownership transfer, then CapJrnBold is returned.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}

		/// <summary>
		/// Uses signature "()Z" and CallBooleanMethod; the result type in the signature must agree
		/// with the Call…Method variant used.
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

		/// <summary>
		/// Lazy, cached handler for the CapJrnDhigh getter.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapJrnDhigh));
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Forwards a Java read of CapJrnDhigh to the managed peer.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}

		/// <summary>
		/// Method ID filled on first read from class_ref; after Dispose sets class_ref to zero, a
		/// first lookup here would have no class to search.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}

		/// <summary>
		/// Delegate for the CapJrnDwide callback, stored in cb_getCapJrnDwide after first creation.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapJrnDwide));
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Returns the managed peer's CapJrnDwide value to the Java caller.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}

		/// <summary>
		/// Same read path as the other capability getters: lazy ID lookup, then one boolean JNI
		/// call on Handle.
		/// </summary>
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}
	}
}
