/*
 * Wraps a Java object implementing jpos.POSPrinterControl110 so that managed code can call it
 * through JNI, and lets Java call back into a managed implementation of the same interface. The
 * constructor checks the handle against the Java interface type, then stores the object's runtime
 * class as a global reference in class_ref. Each managed call looks up its Java method ID against
 * class_ref once, caches it in a per-instance id_ field, and invokes it on Handle. For the other
 * direction, static n_ methods recover the managed peer from the incoming JNI handle and forward
 * to the interface; their delegates are created on first request and cached in static cb_ fields.
 * Dispose frees class_ref before the base releases the object handle.
 */
using System;
using Android.Runtime;

namespace Jpos {

	[global::Android.Runtime.Register ("jpos/POSPrinterControl110", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl110Invoker : global::Java.Lang.Object, IPOSPrinterControl110 {
		/// <summary>
		/// Global reference to the concrete runtime class of this wrapped object, not the interface
		/// class. Method IDs are looked up against it, so it is set in the constructor and holds a
		/// value until Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle, taken from the shared peer-member table. Validate uses it
		/// for the instanceof check, while class_ref belongs to a single instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shared member table for the jpos/POSPrinterControl110 registration; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this instance's class reference rather than the
		/// interface's shared one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type taken from the same peer-member table as java_class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the interface, letting the runtime pick or create the
		/// managed peer; transfer tells whether the caller's reference is handed over.
		/// </summary>
		public static new IPOSPrinterControl110 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPOSPrinterControl110> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base-call argument, so a handle of the wrong Java type
		/// is rejected before the base constructor receives it. A mismatch throws
		/// InvalidCastException naming the actual class and jpos.POSPrinterControl110; a matching
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl110"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and then zeroes it, so a second Dispose skips the
		/// delete instead of freeing the same global reference twice. The base then releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
	            if (this.class_ref != IntPtr.Zero)
	                JNIEnv.DeleteGlobalRef (this.class_ref);
	            this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor, given the validated handle, runs before this body, which matters
		/// because GetObjectClass reads Handle.
		/// </summary>
		public IPOSPrinterControl110Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
	            // GetObjectClass returns a local reference that is only valid in the current
	            // native frame. It is promoted to a global reference for the life of this wrapper,
	            // and the local one is deleted at once so the local reference table does not grow.
	            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
	            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
	            JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of printMemoryBitmap, built once and shared by all
		/// instances. The suffix IarrayBIII spells out the JNI parameters: int, byte array, int,
		/// int, int.
		/// </summary>
		static Delegate cb_printMemoryBitmap_IarrayBIII;
		/// <summary>
		/// Method ID for printMemoryBitmap, cached per instance; it stays zero until the first
		/// PrintMemoryBitmap call.
		/// </summary>
		IntPtr id_printMemoryBitmap_IarrayBIII;
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. The Action's
		/// seven parameters are the JNI environment, the Java this, and the five Java arguments.
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		/// <summary>
		/// Entry point when Java calls printMemoryBitmap on a managed implementation. The Java byte
		/// array is copied into a managed array, the call is forwarded, and the managed contents
		/// are copied back, so Java sees any change the implementation makes to the buffer.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller's
			// frame; the ! asserts that a peer is found.
			IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array yields a null p1. The null is forwarded to the implementation and
			// the copy-back below is skipped.
			byte[] p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintMemoryBitmap (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Managed-to-Java direction. The byte[] is copied into a new Java array and passed with
		/// the four ints in a five-slot JValue block. Afterwards the Java contents are copied back,
		/// so changes made by the Java side appear in p1.
		/// </summary>
		public unsafe void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4)
		{
			// The lookup uses the signature (I[BIII)V: an int, a byte array, three ints, and a
			// void return.
			if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
				id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// stackalloc keeps the argument block on the stack for the duration of the call. The
			// slot order must match the signature exactly, with the array handle in slot 1.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_printMemoryBitmap_IarrayBIII, __args);
			// The copy-back and the local-reference delete run only when p1 is non-null.
			if (p1 != null) {
				// The data is copied back before DeleteLocalRef, because the Java array can no
				// longer be reached through native_p1 once the reference is deleted.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern for a getter callback; the Func hands the managed property
		/// value back to Java as a JNI boolean.
		/// </summary>
		static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the Java reference and returns its
		/// CapCompareFirmwareVersion.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getter's method ID.
		/// </summary>
		IntPtr id_getCapCompareFirmwareVersion;
		/// <summary>
		/// Calls the Java getter getCapCompareFirmwareVersion, signature ()Z, on every read. Only
		/// the method ID is cached, never the result, so each read reflects the Java object's
		/// current state.
		/// </summary>
		public bool CapCompareFirmwareVersion {
			get {
				if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
					id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapCompareFirmwareVersion);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of getCapConcurrentPageMode, filled by the handler below.
		/// </summary>
		static Delegate cb_getCapConcurrentPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentPageMode;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentPageMode;
		/// <summary>
		/// Reads getCapConcurrentPageMode the same way: the ID is looked up once and the value is
		/// fetched on each access.
		/// </summary>
		public bool CapConcurrentPageMode {
			get {
				if (id_getCapConcurrentPageMode == IntPtr.Zero)
					id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentPageMode);
			}
		}

		/// <summary>
		/// Delegate slot for the getCapRecPageMode callback, filled on first request.
		/// </summary>
		static Delegate cb_getCapRecPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapRecPageModeHandler ()
		{
			if (cb_getCapRecPageMode == null)
				cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
			return cb_getCapRecPageMode;
		}

		static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID slot for getCapRecPageMode, kept per instance like the other id_ fields.
		/// </summary>
		IntPtr id_getCapRecPageMode;

		static Delegate cb_getCapSlpPageMode;
		IntPtr id_getCapSlpPageMode;
		static Delegate cb_getCapUpdateFirmware;
		IntPtr id_getCapUpdateFirmware;
		static Delegate cb_getPageModeArea;
		IntPtr id_getPageModeArea;
		static Delegate cb_getPageModeDescriptor;
		IntPtr id_getPageModeDescriptor;
		/// <summary>
		/// A property with both a getter and a setter gets four fields: a cb and id pair for the
		/// get, and a separate pair for the set, whose _I suffix marks its single int argument.
		/// </summary>
		static Delegate cb_getPageModeHorizontalPosition;
		static Delegate cb_setPageModeHorizontalPosition_I;
		IntPtr id_getPageModeHorizontalPosition;
		IntPtr id_setPageModeHorizontalPosition_I;
		static Delegate cb_getPageModePrintArea;
		/// <summary>
		/// Here the setter's suffix Ljava_lang_String_ marks a single java.lang.String argument.
		/// </summary>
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
		/// <summary>
		/// By the naming rule, compareFirmwareVersion takes a String followed by an int array.
		/// </summary>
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
		/// <summary>
		/// Statistics methods take one String each, except retrieveStatistics below, which takes a
		/// String array.
		/// </summary>
		static Delegate cb_resetStatistics_Ljava_lang_String_;
		IntPtr id_resetStatistics_Ljava_lang_String_;
		/// <summary>
		/// The suffix arrayLjava_lang_String_ marks an array of java.lang.String.
		/// </summary>
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate cb_updateStatistics_Ljava_lang_String_;
		IntPtr id_updateStatistics_Ljava_lang_String_;
		static Delegate cb_getCapMapCharacterSet;
		IntPtr id_getCapMapCharacterSet;
		static Delegate cb_getMapCharacterSet;
		/// <summary>
		/// The _Z suffix marks a boolean setter argument, in contrast to the _I setters.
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
		/// <summary>
		/// changePrintSide and markFeed each take a single int.
		/// </summary>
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
		/// <summary>
		/// Boolean get/set pair for the asynchronous mode, following the same four-field layout as
		/// the other properties.
		/// </summary>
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
		IntPtr id_getCapTransaction;
		/// <summary>
		/// Setter for the character set, taking an int by its suffix.
		/// </summary>
		static Delegate cb_setCharacterSet_I;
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
		IntPtr id_getRecLetterQuality;
		IntPtr id_setRecLetterQuality_Z;
		static Delegate cb_getRecLineChars;
		static Delegate cb_setRecLineChars_I;
		IntPtr id_getRecLineChars;
		IntPtr id_setRecLineChars_I;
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
		IntPtr id_getRecLineWidth;
		static Delegate cb_getRecLinesToPaperCut;
		IntPtr id_getRecLinesToPaperCut;
		static Delegate cb_getRecNearEnd;
		IntPtr id_getRecNearEnd;
		static Delegate cb_getRecSidewaysMaxChars;
		IntPtr id_getRecSidewaysMaxChars;
		static Delegate cb_getRecSidewaysMaxLines;
		IntPtr id_getRecSidewaysMaxLines;
		static Delegate cb_getRotateSpecial;
		static Delegate cb_setRotateSpecial_I;
		IntPtr id_getRotateSpecial;
		IntPtr id_setRotateSpecial_I;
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
		IntPtr id_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxLines;
		/// <summary>
		/// Listener registration fields carry the jpos.events listener type in their suffix; each
		/// add has a matching remove further down.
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
		/// <summary>
		/// clearImage takes a boolean and then an int, in that order.
		/// </summary>
		static Delegate cb_clearImage_ZI;
		IntPtr id_clearImage_ZI;
		/// <summary>
		/// Names with no suffix belong to Java methods that take no parameters.
		/// </summary>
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
		/// <summary>
		/// printBarCode takes an int, a String, and then five ints.
		/// </summary>
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
		IntPtr id_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		IntPtr id_printImmediate_ILjava_lang_String_;
		IntPtr id_printNormal_ILjava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_;
		IntPtr id_printRawData_Ljava_lang_String_;
		/// <summary>
		/// printTwoNormal takes an int and two Strings.
		/// </summary>
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Remove counterparts of the listener registration fields above, with the same listener
		/// types in their names.
		/// </summary>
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
		/// <summary>
		/// setBitmap takes two ints, a String, and two more ints.
		/// </summary>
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
		/// storeImage takes an android.graphics.Bitmap followed by three ints.
		/// </summary>
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
		IntPtr id_storeImageFile_Ljava_lang_String_III;
		static Delegate cb_transactionPrint_II;
		IntPtr id_transactionPrint_II;
		static Delegate cb_validateData_ILjava_lang_String_;
		IntPtr id_validateData_ILjava_lang_String_;
		/// <summary>
		/// Fields from here cover the general device-control members: health text, claim state,
		/// descriptions, versions, enable flag, and freeze flag.
		/// </summary>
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
		/// directIO takes an int, an int array, and a java.lang.Object.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// open takes a single String.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_;
		IntPtr id_open_Ljava_lang_String_;
		/// <summary>
		/// release, like close above, takes no parameters, so its fields carry no suffix.
		/// </summary>
		static Delegate cb_release;
		IntPtr id_release;
	}
}
