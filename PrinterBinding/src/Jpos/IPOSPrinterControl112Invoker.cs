/*
 * Wraps a Java object that implements jpos.POSPrinterControl112 so managed code can call it
 * through JNI, and holds the static entry points that Java uses to call back into a managed
 * implementation. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's runtime class. Each outgoing call looks up its JNI method ID
 * against that class on first use and caches it in a per-instance id_ field. Incoming calls arrive
 * through static n_ methods, whose wrapped delegates are built once and held in static cb_ fields;
 * these find the managed peer for the Java handle and forward to it. Dispose releases the class
 * reference taken in the constructor.
 */
using System;
using Android.Runtime;

namespace Jpos {
	[global::Android.Runtime.Register ("jpos/POSPrinterControl112", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl112Invoker : global::Java.Lang.Object, IPOSPrinterControl112
		  {
		/// <summary>
		/// Class handle from _members that Validate tests each incoming instance against; being
		/// static, it is shared by every invoker.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the same _members table that java_class_ref and ThresholdType read from.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's runtime class, the same class_ref that method IDs are resolved
		/// against, not the static class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members for this peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and deleted in Dispose; zero means it has been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, typed as the interface; transfer says whether
		/// the caller's JNI reference is taken over or left with the caller.
		/// </summary>
		public static IPOSPrinterControl112 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPOSPrinterControl112> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the base-constructor argument, before any instance state
		/// exists. It returns the handle unchanged when the object is an instance of the checked
		/// class, and otherwise throws InvalidCastException naming the object's actual Java class.
		/// A wrong handle therefore fails here rather than at a later method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl112"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only while it is non-zero, and it is zeroed
			// afterwards, so a repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-call argument, so a handle of the wrong type throws before
		/// the base class takes it over according to transfer.
		/// </summary>
		public IPOSPrinterControl112Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference that lasts as long as the invoker, and
			// the local one is dropped at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='printMemoryBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		public unsafe void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4)
			  {
			// The method ID is looked up against class_ref on the first call only and then cached
			// in this instance's field. The signature (I[BIII)V means int, byte[], int, int, int,
			// with a void result.
			if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
				id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
			// Copies the managed byte array into a new Java byte[] and yields a local reference to
			// it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Five JValue slots on the stack, in the same order as the Java parameters; p1 travels
			// as the array reference and the ints travel as values.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMemoryBitmap_IarrayBIII, __args);
			// After the call, any changes Java made to the array are copied back into p1, and then
			// the local array reference is released; with a null p1 both steps are skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction, built once and kept in a static field so it
		/// stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_printMemoryBitmap_IarrayBIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards. The
		/// Action shape matches n_PrintMemoryBitmap_IarrayBIII: the JNI environment and the Java
		/// this, followed by the five arguments, with the array passed as a handle.
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed object for the Java this without
		/// taking over the reference, copies the Java byte[] into a managed array, and forwards the
		/// call to PrintMemoryBitmap. Afterwards the managed array is copied back into the Java
		/// array so that in-place edits reach the Java caller; a null array skips that copy.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintMemoryBitmap (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the printMemoryBitmap method ID; it stays zero until the first
		/// call.
		/// </summary>
		IntPtr id_printMemoryBitmap_IarrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
		static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the bitmap handler, here for a getter that takes no arguments and
		/// returns a boolean.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Resolves the managed peer for the Java handle, without taking over the reference, and
		/// hands its CapCompareFirmwareVersion value back to Java.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		public bool CapCompareFirmwareVersion {
			get {
				// The ID for getCapCompareFirmwareVersion, with signature ()Z (no arguments,
				// boolean result), is resolved on the first read and reused afterwards.
				if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
					id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapCompareFirmwareVersion);
			}
		}

		IntPtr id_getCapCompareFirmwareVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapConcurrentPageMode' and count(parameter)=0]"
		static Delegate cb_getCapConcurrentPageMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the page-mode concurrency getter on its first
		/// request.
		/// </summary>
		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer's CapConcurrentPageMode and returns the boolean
		/// result.
		/// </summary>
		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentPageMode;
		}
#pragma warning restore 0169

		public bool CapConcurrentPageMode {
			get {
				// Only the method ID is cached; every read of the property still calls into Java
				// and returns a fresh value.
				if (id_getCapConcurrentPageMode == IntPtr.Zero)
					id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentPageMode);
			}
		}

		IntPtr id_getCapConcurrentPageMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecPageMode' and count(parameter)=0]"
		static Delegate cb_getCapRecPageMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for getCapRecPageMode and keeps it in the static slot.
		/// </summary>
		static Delegate GetGetCapRecPageModeHandler ()
		{
			if (cb_getCapRecPageMode == null)
				cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
			return cb_getCapRecPageMode;
		}

		/// <summary>
		/// Maps the Java handle to its managed peer and returns that peer's CapRecPageMode.
		/// </summary>
		static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCapRecPageMode, in the same per-instance form as the others.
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
		static Delegate cb_getPageModeHorizontalPosition;
		/// <summary>
		/// A property with a setter gets separate getter and setter slots, and the setter's suffix
		/// gives the value type, which here is int.
		/// </summary>
		static Delegate cb_setPageModeHorizontalPosition_I;
		IntPtr id_getPageModeHorizontalPosition;
		IntPtr id_setPageModeHorizontalPosition_I;
		static Delegate cb_getPageModePrintArea;
		/// <summary>
		/// A String-valued setter, shown by the Ljava_lang_String_ suffix.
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
		/// The suffix Ljava_lang_String_arrayI reads as a String followed by an int[].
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
		/// The arrayLjava_lang_String_ suffix marks a single String[] parameter.
		/// </summary>
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate cb_updateStatistics_Ljava_lang_String_;
		IntPtr id_updateStatistics_Ljava_lang_String_;
		static Delegate cb_getCapMapCharacterSet;
		IntPtr id_getCapMapCharacterSet;
		static Delegate cb_getMapCharacterSet;
		/// <summary>
		/// A _Z setter takes a boolean value.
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
		/// <summary>
		/// An int-valued setter paired with its getter slots just below.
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
		static Delegate cb_getCapPowerReporting;
		IntPtr id_getCapPowerReporting;
		static Delegate cb_getPowerNotify;
		IntPtr id_getPowerNotify;
		/// <summary>
		/// Setter slot for the power notification value, taking an int.
		/// </summary>
		IntPtr id_setPowerNotify_I;
		static Delegate cb_getPowerState;
		IntPtr id_getPowerState;
		static Delegate cb_getAsyncMode;
		/// <summary>
		/// A boolean setter for the asynchronous mode flag.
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
		IntPtr id_setCharacterSet_I;
		IntPtr id_getCharacterSetList;
		IntPtr id_getCoverOpen;
		IntPtr id_getErrorLevel;
		static Delegate cb_getErrorStation;
		IntPtr id_getErrorStation;
		static Delegate cb_getErrorString;
		IntPtr id_getErrorString;
		static Delegate cb_getFlagWhenIdle;
		/// <summary>
		/// A boolean setter for the idle flag, with the getter slots following it.
		/// </summary>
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
		static Delegate cb_getSlpMaxLines;
		IntPtr id_getSlpMaxLines;
		static Delegate cb_getSlpNearEnd;
		IntPtr id_getSlpNearEnd;
		static Delegate cb_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
		IntPtr id_getSlpSidewaysMaxLines;
		/// <summary>
		/// The listener add and remove slots each take one argument whose class comes from the
		/// jpos.events package, as each suffix spells out.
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
		/// The suffix ZI reads as a boolean followed by an int.
		/// </summary>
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
		/// <summary>
		/// Takes an int line followed by a String.
		/// </summary>
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_ejectPaper_I;
		IntPtr id_ejectPaper_I;
		static Delegate cb_endInsertion;
		IntPtr id_endInsertion;
		static Delegate cb_endRemoval;
		IntPtr id_endRemoval;
		/// <summary>
		/// The suffix ILjava_lang_String_IIIII reads as an int, then a String, then five ints.
		/// </summary>
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
		IntPtr id_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		IntPtr id_printImmediate_ILjava_lang_String_;
		static Delegate cb_printNormal_ILjava_lang_String_;
		IntPtr id_printNormal_ILjava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_;
		IntPtr id_printRawData_Ljava_lang_String_;
		/// <summary>
		/// Takes an int followed by two Strings.
		/// </summary>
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
		/// <summary>
		/// The suffix IILjava_lang_String_II reads as two ints, then a String, then two more ints.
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
		/// Takes an android.graphics.Bitmap followed by three ints.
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
		static Delegate cb_getDeviceControlDescription;
		IntPtr id_getDeviceControlDescription;
		static Delegate cb_getDeviceControlVersion;
		IntPtr id_getDeviceControlVersion;
		static Delegate cb_getDeviceEnabled;
		/// <summary>
		/// A boolean setter for the device-enabled state.
		/// </summary>
		static Delegate cb_setDeviceEnabled_Z;
		IntPtr id_getDeviceEnabled;
		IntPtr id_setDeviceEnabled_Z;
		static Delegate cb_getDeviceServiceDescription;
		IntPtr id_getDeviceServiceDescription;
		static Delegate cb_getDeviceServiceVersion;
		IntPtr id_getDeviceServiceVersion;
		static Delegate cb_getFreezeEvents;
		/// <summary>
		/// A boolean setter for freezing events.
		/// </summary>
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
		/// The suffix IarrayILjava_lang_Object_ reads as an int, then an int[], then an Object.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// Takes a single String argument.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_;
		IntPtr id_open_Ljava_lang_String_;
		static Delegate cb_release;
		IntPtr id_release;
	}
}
