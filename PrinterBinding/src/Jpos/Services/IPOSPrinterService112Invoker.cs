/*
 * Wraps a Java object implementing the jpos.services POSPrinterService112 interface so managed
 * code can call it through JNI, and holds static callbacks that let Java reach a managed
 * implementation of the same interface. Construction checks the handle against the interface
 * class, then keeps a global reference to the object's runtime class. Each outgoing call looks up
 * its method ID against that class once, caches it in a per-instance field and invokes it on
 * Handle. Incoming calls run through a lazily created static delegate around an n_ method that
 * turns the raw JNI this pointer back into the managed object. Byte arrays are copied across the
 * boundary in both directions, and Dispose releases the class reference before the base teardown.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jpos.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']"
	[global::Android.Runtime.Register ("jpos/services/POSPrinterService112", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService112Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService112 {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor and released in Dispose. Every method ID in this class is resolved against
		/// it rather than against the interface class, so the lookups find the methods the concrete
		/// object actually has.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type known to _members; Validate uses it to test the
		/// incoming handle, while method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the per-instance runtime class reference, so the value stays valid only between
		/// the constructor and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get a result typed as the interface; the transfer
		/// argument says whether the wrapper takes over the given JNI reference or leaves it with
		/// the caller.
		/// </summary>
		public static new IPOSPrinterService112 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService112> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object is not an
		/// instance of the interface is rejected before any base state is set up. The exception
		/// message names the object's real Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService112"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes the field, so a
		/// second Dispose call finds IntPtr.Zero and does not delete the same reference twice. The
		/// base Dispose runs last, after this class has released what it owns.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and the base constructor
		/// has stored it in Handle.
		/// </summary>
		public IPOSPrinterService112Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good inside the current JNI
			// frame; it is promoted to a global reference so it outlives this call, and the local
			// one is then deleted to free its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances because the callback does not depend on any one wrapper: the n_
		/// method finds its target from the native this pointer it receives.
		/// </summary>
		static Delegate cb_printMemoryBitmap_IarrayBIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns that same cached delegate on every
		/// later request. JNINativeWrapper.CreateDelegate wraps n_PrintMemoryBitmap_IarrayBIII so
		/// it can be handed to the Java side as a native method body.
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		/// <summary>
		/// Entry point for Java calling printMemoryBitmap on a managed implementation. The first
		/// two parameters are the JNI environment and the Java this reference; the next five match
		/// the Java signature int, byte[], int, int, int.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame; the
			// managed lookup must not take it over or free it.
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array; the JNI reference again stays
			// with the caller.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			
			__this.PrintMemoryBitmap (p0, p1, p2, p3, p4);
			// Writes the managed array back into the Java array so any changes made by the managed
			// PrintMemoryBitmap are seen by the Java caller. A null Java array arrives as a null
			// p1, and the copy is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet,
		/// and the first call to PrintMemoryBitmap fills it.
		/// </summary>
		IntPtr id_printMemoryBitmap_IarrayBIII;
		public unsafe void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4)
		{
			if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
				id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
			// Creates a Java byte array holding a copy of p1, since JNI cannot pass a managed
			// array directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Five JValue slots on the stack, filled in the Java parameter order; a different
			// order would pass arguments to the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_printMemoryBitmap_IarrayBIII, __args);
			// After the Java call returns, the Java array's contents are copied back into p1 so
			// writes made by the Java side reach the managed caller. The local reference is then
			// deleted; both steps happen only when p1 is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the printMemoryBitmap handler, here for a callback
		/// with no arguments beyond the environment and this that returns a bool.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Resolves the managed object from the Java this reference without taking ownership of it,
		/// then returns its property value to Java as a boolean.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		IntPtr id_getCapCompareFirmwareVersion;
		/// <summary>
		/// Descriptor "()Z" means no arguments and a boolean result, so the call goes through
		/// CallBooleanMethod; the method ID is looked up on the first read and reused afterwards.
		/// </summary>
		public bool CapCompareFirmwareVersion {
			get {
				if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
					id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCompareFirmwareVersion);
			}
		}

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
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentPageMode;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentPageMode;
		/// <summary>
		/// Same lookup-once, call-on-Handle pattern as CapCompareFirmwareVersion.
		/// </summary>
		public bool CapConcurrentPageMode {
			get {
				if (id_getCapConcurrentPageMode == IntPtr.Zero)
					id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentPageMode);
			}
		}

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
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPageMode;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecPageMode;
		public bool CapRecPageMode {
			get {
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPageMode);
			}
		}

		static Delegate cb_getCapSlpPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache in the same form as the other id_ fields, where IntPtr.Zero
		/// means the ID has not been looked up.
		/// </summary>
		IntPtr id_getCapSlpPageMode;

		/// <summary>
		/// The field pairs from here on follow the same convention: a static cb_ field holds the
		/// cached callback delegate for Java-to-managed calls, and an instance id_ field holds the
		/// cached method ID for managed-to-Java calls, both named after the Java method.
		/// </summary>
		static Delegate cb_getCapUpdateFirmware;
		IntPtr id_getCapUpdateFirmware;
		static Delegate cb_getPageModeArea;
		IntPtr id_getPageModeArea;
		static Delegate cb_getPageModeDescriptor;
		IntPtr id_getPageModeDescriptor;
		/// <summary>
		/// A get and set pair for one Java property; the _I suffix on the setter marks a single int
		/// parameter, matching an "(I)" descriptor.
		/// </summary>
		static Delegate cb_getPageModeHorizontalPosition;
		static Delegate cb_setPageModeHorizontalPosition_I;
		IntPtr id_getPageModeHorizontalPosition;
		IntPtr id_setPageModeHorizontalPosition_I;
		static Delegate cb_getPageModePrintArea;
		/// <summary>
		/// Ljava_lang_String_ in a name stands for a java.lang.String parameter, so this setter
		/// takes one string.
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
		/// Suffix Ljava_lang_String_arrayI marks two parameters, a String followed by an int array.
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
		static Delegate cb_resetStatistics_Ljava_lang_String_;
		IntPtr id_resetStatistics_Ljava_lang_String_;
		/// <summary>
		/// arrayLjava_lang_String_ marks a single parameter that is an array of String.
		/// </summary>
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate cb_updateStatistics_Ljava_lang_String_;
		IntPtr id_updateStatistics_Ljava_lang_String_;
		static Delegate cb_getCapMapCharacterSet;
		IntPtr id_getCapMapCharacterSet;
		static Delegate cb_getMapCharacterSet;
		/// <summary>
		/// _Z marks a boolean parameter, as the Z in a JNI descriptor does.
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
		/// <summary>
		/// These entries are plain per-instance method ID caches named after their Java methods,
		/// with no static cb_ field next to them here.
		/// </summary>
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
		IntPtr id_setCharacterEncoding_I;
		IntPtr id_getCharacterSet;
		IntPtr id_setCharacterSet_I;
		IntPtr id_getCharacterSetList;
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
		static Delegate cb_getPrinterStatus;
		IntPtr id_getPrinterStatus;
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
		/// <summary>
		/// Suffix ILjava_lang_String_Ljava_lang_String_ marks three parameters: an int and two
		/// strings.
		/// </summary>
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_rotatePrint_II;
		IntPtr id_rotatePrint_II;
		/// <summary>
		/// Suffix IILjava_lang_String_II marks an int, an int, a String, an int and an int, in that
		/// order.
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
		/// Landroid_graphics_Bitmap_ marks an android.graphics.Bitmap parameter, followed here by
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
		/// Suffix IarrayILjava_lang_Object_ marks an int, an int array and an Object.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// Suffix Ljava_lang_String_Ljpos_services_EventCallbacks_ marks a String parameter
		/// followed by a jpos.services EventCallbacks object.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		/// <summary>
		/// Like every id_ field above, this ID is tied to the class held in class_ref, so it
		/// belongs to this instance and is not shared through a static field.
		/// </summary>
		static Delegate cb_release;
		IntPtr id_release;
	}
}
