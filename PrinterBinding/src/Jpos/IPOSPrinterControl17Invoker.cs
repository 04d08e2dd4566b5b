/*
 * Lets managed code call a Java object implementing jpos/POSPrinterControl17 through JNI, and lets
 * Java call into a managed implementation of it. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's own class in class_ref. Each
 * property looks up its Java method ID on first use, caches it in an id_ field and invokes it on
 * Handle. Each Get...Handler method caches, in a static cb_ field, a delegate around an n_ method,
 * which finds the managed peer and forwards to the matching member. Dispose releases class_ref
 * before the base teardown.
 */
using System;
using Android.Runtime;

namespace Jpos {

	[Register ("jpos/POSPrinterControl17", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl17Invoker : global::Java.Lang.Object, IPOSPrinterControl17 {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// It is set once in the constructor, deleted and zeroed in Dispose, and every GetMethodID
		/// lookup in this class resolves against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static, so one delegate is shared by every invoker instance; it stays null until its
		/// Get...Handler method is first called, and from then on it keeps the wrapped n_ method
		/// reachable for as long as the type is loaded.
		/// </summary>
		static System.Delegate cb_getCapMapCharacterSet;
		/// <summary>
		/// Per-instance JNI method ID; IntPtr.Zero means it has not been looked up yet. It is per
		/// instance because it is resolved against class_ref, which can be a different implementing
		/// class for each wrapped object.
		/// </summary>
		IntPtr id_getCapMapCharacterSet;
		static System.Delegate cb_getMapCharacterSet;
		/// <summary>
		/// The suffix after the Java method name encodes its JNI parameter types: _Z takes a
		/// boolean, _I an int, and a run such as _ILjava_lang_String_ an int then a
		/// java.lang.String, with slashes and semicolons turned into underscores.
		/// </summary>
		static System.Delegate cb_setMapCharacterSet_Z;
		IntPtr id_getMapCharacterSet;
		IntPtr id_setMapCharacterSet_Z;
		static System.Delegate cb_getRecBitmapRotationList;
		IntPtr id_getRecBitmapRotationList;
		static System.Delegate cb_getSlpBitmapRotationList;
		IntPtr id_getSlpBitmapRotationList;
		static System.Delegate cb_getCapJrnCartridgeSensor;
		IntPtr id_getCapJrnCartridgeSensor;
		static System.Delegate cb_getCapJrnColor;
		IntPtr id_getCapJrnColor;
		static System.Delegate cb_getCapRecCartridgeSensor;
		IntPtr id_getCapRecCartridgeSensor;
		static System.Delegate cb_getCapRecColor;
		IntPtr id_getCapRecColor;
		static System.Delegate cb_getCapRecMarkFeed;
		IntPtr id_getCapRecMarkFeed;
		static System.Delegate cb_getCapSlpBothSidesPrint;
		IntPtr id_getCapSlpBothSidesPrint;
		static System.Delegate cb_getCapSlpCartridgeSensor;
		IntPtr id_getCapSlpCartridgeSensor;
		static System.Delegate cb_getCapSlpColor;
		IntPtr id_getCapSlpColor;
		/// <summary>
		/// Read-write Java properties get two delegates and two IDs, one for the getter and one for
		/// the setter, and each pair is filled in on its own, so using the getter alone never looks
		/// up the setter.
		/// </summary>
		static System.Delegate cb_getCartridgeNotify;
		static System.Delegate cb_setCartridgeNotify_I;
		IntPtr id_getCartridgeNotify;
		IntPtr id_setCartridgeNotify_I;
		static System.Delegate cb_getJrnCartridgeState;
		IntPtr id_getJrnCartridgeState;
		static System.Delegate cb_getJrnCurrentCartridge;
		static System.Delegate cb_setJrnCurrentCartridge_I;
		IntPtr id_getJrnCurrentCartridge;
		IntPtr id_setJrnCurrentCartridge_I;
		static System.Delegate cb_getRecCartridgeState;
		IntPtr id_getRecCartridgeState;
		static System.Delegate cb_getRecCurrentCartridge;
		static System.Delegate cb_setRecCurrentCartridge_I;
		IntPtr id_getRecCurrentCartridge;
		IntPtr id_setRecCurrentCartridge_I;
		static System.Delegate cb_getSlpCartridgeState;
		IntPtr id_getSlpCartridgeState;
		static System.Delegate cb_getSlpCurrentCartridge;
		static System.Delegate cb_setSlpCurrentCartridge_I;
		IntPtr id_getSlpCurrentCartridge;
		IntPtr id_setSlpCurrentCartridge_I;
		static System.Delegate cb_getSlpPrintSide;
		IntPtr id_getSlpPrintSide;
		static System.Delegate cb_changePrintSide_I;
		IntPtr id_changePrintSide_I;
		static System.Delegate cb_markFeed_I;
		IntPtr id_markFeed_I;
		static System.Delegate cb_getCapPowerReporting;
		IntPtr id_getCapPowerReporting;
		static System.Delegate cb_getPowerNotify;
		static System.Delegate cb_setPowerNotify_I;
		IntPtr id_getPowerNotify;
		IntPtr id_setPowerNotify_I;
		static System.Delegate cb_getPowerState;
		IntPtr id_getPowerState;
		static System.Delegate cb_getAsyncMode;
		static System.Delegate cb_setAsyncMode_Z;
		IntPtr id_getAsyncMode;
		IntPtr id_setAsyncMode_Z;
		static System.Delegate cb_getCapCharacterSet;
		IntPtr id_getCapCharacterSet;
		static System.Delegate cb_getCapConcurrentJrnRec;
		IntPtr id_getCapConcurrentJrnRec;
		static System.Delegate cb_getCapConcurrentJrnSlp;
		IntPtr id_getCapConcurrentJrnSlp;
		static System.Delegate cb_getCapConcurrentRecSlp;
		IntPtr id_getCapConcurrentRecSlp;
		static System.Delegate cb_getCapCoverSensor;
		IntPtr id_getCapCoverSensor;
		static System.Delegate cb_getCapJrn2Color;
		IntPtr id_getCapJrn2Color;
		static System.Delegate cb_getCapJrnBold;
		IntPtr id_getCapJrnBold;
		static System.Delegate cb_getCapJrnDhigh;
		IntPtr id_getCapJrnDhigh;
		static System.Delegate cb_getCapJrnDwide;
		IntPtr id_getCapJrnDwide;
		static System.Delegate cb_getCapJrnDwideDhigh;
		IntPtr id_getCapJrnDwideDhigh;
		static System.Delegate cb_getCapJrnEmptySensor;
		IntPtr id_getCapJrnEmptySensor;
		static System.Delegate cb_getCapJrnItalic;
		IntPtr id_getCapJrnItalic;
		static System.Delegate cb_getCapJrnNearEndSensor;
		IntPtr id_getCapJrnNearEndSensor;
		static System.Delegate cb_getCapJrnPresent;
		IntPtr id_getCapJrnPresent;
		static System.Delegate cb_getCapJrnUnderline;
		IntPtr id_getCapJrnUnderline;
		static System.Delegate cb_getCapRec2Color;
		IntPtr id_getCapRec2Color;
		static System.Delegate cb_getCapRecBarCode;
		IntPtr id_getCapRecBarCode;
		static System.Delegate cb_getCapRecBitmap;
		IntPtr id_getCapRecBitmap;
		static System.Delegate cb_getCapRecBold;
		IntPtr id_getCapRecBold;
		static System.Delegate cb_getCapRecDhigh;
		IntPtr id_getCapRecDhigh;
		static System.Delegate cb_getCapRecDwide;
		IntPtr id_getCapRecDwide;
		static System.Delegate cb_getCapRecDwideDhigh;
		IntPtr id_getCapRecDwideDhigh;
		static System.Delegate cb_getCapRecEmptySensor;
		IntPtr id_getCapRecEmptySensor;
		static System.Delegate cb_getCapRecItalic;
		IntPtr id_getCapRecItalic;
		static System.Delegate cb_getCapRecLeft90;
		IntPtr id_getCapRecLeft90;
		static System.Delegate cb_getCapRecNearEndSensor;
		IntPtr id_getCapRecNearEndSensor;
		static System.Delegate cb_getCapRecPapercut;
		IntPtr id_getCapRecPapercut;
		static System.Delegate cb_getCapRecPresent;
		IntPtr id_getCapRecPresent;
		static System.Delegate cb_getCapRecRight90;
		IntPtr id_getCapRecRight90;
		static System.Delegate cb_getCapRecRotate180;
		IntPtr id_getCapRecRotate180;
		static System.Delegate cb_getCapRecStamp;
		IntPtr id_getCapRecStamp;
		static System.Delegate cb_getCapRecUnderline;
		IntPtr id_getCapRecUnderline;
		static System.Delegate cb_getCapSlp2Color;
		IntPtr id_getCapSlp2Color;
		static System.Delegate cb_getCapSlpBarCode;
		IntPtr id_getCapSlpBarCode;
		static System.Delegate cb_getCapSlpBitmap;
		IntPtr id_getCapSlpBitmap;
		static System.Delegate cb_getCapSlpBold;
		IntPtr id_getCapSlpBold;
		static System.Delegate cb_getCapSlpDhigh;
		IntPtr id_getCapSlpDhigh;
		static System.Delegate cb_getCapSlpDwide;
		IntPtr id_getCapSlpDwide;
		static System.Delegate cb_getCapSlpDwideDhigh;
		IntPtr id_getCapSlpDwideDhigh;
		static System.Delegate cb_getCapSlpEmptySensor;
		IntPtr id_getCapSlpEmptySensor;
		static System.Delegate cb_getCapSlpFullslip;
		IntPtr id_getCapSlpFullslip;
		static System.Delegate cb_getCapSlpItalic;
		IntPtr id_getCapSlpItalic;
		static System.Delegate cb_getCapSlpLeft90;
		IntPtr id_getCapSlpLeft90;
		static System.Delegate cb_getCapSlpNearEndSensor;
		IntPtr id_getCapSlpNearEndSensor;
		static System.Delegate cb_getCapSlpPresent;
		IntPtr id_getCapSlpPresent;
		static System.Delegate cb_getCapSlpRight90;
		IntPtr id_getCapSlpRight90;
		static System.Delegate cb_getCapSlpRotate180;
		IntPtr id_getCapSlpRotate180;
		static System.Delegate cb_getCapSlpUnderline;
		IntPtr id_getCapSlpUnderline;
		static System.Delegate cb_getCapTransaction;
		IntPtr id_getCapTransaction;
		static System.Delegate cb_getCharacterSet;
		static System.Delegate cb_setCharacterSet_I;
		IntPtr id_getCharacterSet;
		IntPtr id_setCharacterSet_I;
		static System.Delegate cb_getCharacterSetList;
		IntPtr id_getCharacterSetList;
		static System.Delegate cb_getCoverOpen;
		IntPtr id_getCoverOpen;
		static System.Delegate cb_getErrorLevel;
		IntPtr id_getErrorLevel;
		static System.Delegate cb_getErrorStation;
		IntPtr id_getErrorStation;
		static System.Delegate cb_getErrorString;
		IntPtr id_getErrorString;
		static System.Delegate cb_getFlagWhenIdle;
		static System.Delegate cb_setFlagWhenIdle_Z;
		IntPtr id_getFlagWhenIdle;
		IntPtr id_setFlagWhenIdle_Z;
		static System.Delegate cb_getFontTypefaceList;
		IntPtr id_getFontTypefaceList;
		static System.Delegate cb_getJrnEmpty;
		IntPtr id_getJrnEmpty;
		static System.Delegate cb_getJrnLetterQuality;
		static System.Delegate cb_setJrnLetterQuality_Z;
		IntPtr id_getJrnLetterQuality;
		IntPtr id_setJrnLetterQuality_Z;
		static System.Delegate cb_getJrnLineChars;
		static System.Delegate cb_setJrnLineChars_I;
		IntPtr id_getJrnLineChars;
		IntPtr id_setJrnLineChars_I;
		static System.Delegate cb_getJrnLineCharsList;
		IntPtr id_getJrnLineCharsList;
		static System.Delegate cb_getJrnLineHeight;
		static System.Delegate cb_setJrnLineHeight_I;
		IntPtr id_getJrnLineHeight;
		IntPtr id_setJrnLineHeight_I;
		static System.Delegate cb_getJrnLineSpacing;
		static System.Delegate cb_setJrnLineSpacing_I;
		IntPtr id_getJrnLineSpacing;
		IntPtr id_setJrnLineSpacing_I;
		static System.Delegate cb_getJrnLineWidth;
		IntPtr id_getJrnLineWidth;
		static System.Delegate cb_getJrnNearEnd;
		IntPtr id_getJrnNearEnd;
		static System.Delegate cb_getMapMode;
		static System.Delegate cb_setMapMode_I;
		IntPtr id_getMapMode;
		IntPtr id_setMapMode_I;
		static System.Delegate cb_getOptReorderForFarsi;
		static System.Delegate cb_setOptReorderForFarsi_I;
		IntPtr id_getOptReorderForFarsi;
		IntPtr id_setOptReorderForFarsi_I;
		static System.Delegate cb_getOutputID;
		IntPtr id_getOutputID;
		static System.Delegate cb_getPresenterStatus;
		IntPtr id_getPresenterStatus;
		static System.Delegate cb_getRecBarCodeRotationList;
		IntPtr id_getRecBarCodeRotationList;
		static System.Delegate cb_getRecEmpty;
		IntPtr id_getRecEmpty;
		static System.Delegate cb_getRecLetterQuality;
		static System.Delegate cb_setRecLetterQuality_Z;
		IntPtr id_getRecLetterQuality;
		IntPtr id_setRecLetterQuality_Z;
		static System.Delegate cb_getRecLineChars;
		static System.Delegate cb_setRecLineChars_I;
		IntPtr id_getRecLineChars;
		IntPtr id_setRecLineChars_I;
		static System.Delegate cb_getRecLineCharsList;
		IntPtr id_getRecLineCharsList;
		static System.Delegate cb_getRecLineHeight;
		static System.Delegate cb_setRecLineHeight_I;
		IntPtr id_getRecLineHeight;
		IntPtr id_setRecLineHeight_I;
		static System.Delegate cb_getRecLineSpacing;
		static System.Delegate cb_setRecLineSpacing_I;
		IntPtr id_getRecLineSpacing;
		IntPtr id_setRecLineSpacing_I;
		static System.Delegate cb_getRecLineWidth;
		IntPtr id_getRecLineWidth;
		static System.Delegate cb_getRecLinesToPaperCut;
		IntPtr id_getRecLinesToPaperCut;
		static System.Delegate cb_getRecNearEnd;
		IntPtr id_getRecNearEnd;
		static System.Delegate cb_getRecSidewaysMaxChars;
		IntPtr id_getRecSidewaysMaxChars;
		static System.Delegate cb_getRecSidewaysMaxLines;
		IntPtr id_getRecSidewaysMaxLines;
		static System.Delegate cb_getRotateSpecial;
		static System.Delegate cb_setRotateSpecial_I;
		IntPtr id_getRotateSpecial;
		IntPtr id_setRotateSpecial_I;
		static System.Delegate cb_getSlpBarCodeRotationList;
		IntPtr id_getSlpBarCodeRotationList;
		static System.Delegate cb_getSlpEmpty;
		IntPtr id_getSlpEmpty;
		static System.Delegate cb_getSlpLetterQuality;
		static System.Delegate cb_setSlpLetterQuality_Z;
		IntPtr id_getSlpLetterQuality;
		IntPtr id_setSlpLetterQuality_Z;
		static System.Delegate cb_getSlpLineChars;
		static System.Delegate cb_setSlpLineChars_I;
		IntPtr id_getSlpLineChars;
		IntPtr id_setSlpLineChars_I;
		static System.Delegate cb_getSlpLineCharsList;
		IntPtr id_getSlpLineCharsList;
		static System.Delegate cb_getSlpLineHeight;
		static System.Delegate cb_setSlpLineHeight_I;
		IntPtr id_getSlpLineHeight;
		IntPtr id_setSlpLineHeight_I;
		static System.Delegate cb_getSlpLineSpacing;
		static System.Delegate cb_setSlpLineSpacing_I;
		IntPtr id_getSlpLineSpacing;
		IntPtr id_setSlpLineSpacing_I;
		static System.Delegate cb_getSlpLineWidth;
		IntPtr id_getSlpLineWidth;
		static System.Delegate cb_getSlpLinesNearEndToEnd;
		IntPtr id_getSlpLinesNearEndToEnd;
		static System.Delegate cb_getSlpMaxLines;
		IntPtr id_getSlpMaxLines;
		static System.Delegate cb_getSlpNearEnd;
		IntPtr id_getSlpNearEnd;
		static System.Delegate cb_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxChars;
		static System.Delegate cb_getSlpSidewaysMaxLines;
		IntPtr id_getSlpSidewaysMaxLines;
		/// <summary>
		/// Listener registration members take a jpos.events listener object, as the suffix shows;
		/// each has its own delegate and ID like the property accessors.
		/// </summary>
		static System.Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		IntPtr id_addDirectIOListener_Ljpos_events_DirectIOListener_;
		static System.Delegate cb_addErrorListener_Ljpos_events_ErrorListener_;
		IntPtr id_addErrorListener_Ljpos_events_ErrorListener_;
		static System.Delegate cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		IntPtr id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static System.Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		IntPtr id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		IntPtr id_beginInsertion_I;
		static System.Delegate cb_beginRemoval_I;
		IntPtr id_beginRemoval_I;
		static System.Delegate cb_clearImage_ZI;
		IntPtr id_clearImage_ZI;
		static System.Delegate cb_clearOutput;
		IntPtr id_clearOutput;
		static System.Delegate cb_clearScreen;
		IntPtr id_clearScreen;
		static System.Delegate cb_cutPaper_I;
		IntPtr id_cutPaper_I;
		static System.Delegate cb_displayImage_III;
		IntPtr id_displayImage_III;
		static System.Delegate cb_displayString_Ljava_lang_String_;
		IntPtr id_displayString_Ljava_lang_String_;
		static System.Delegate cb_displayStringAtLine_ILjava_lang_String_;
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		static System.Delegate cb_ejectPaper_I;
		IntPtr id_ejectPaper_I;
		static System.Delegate cb_endInsertion;
		IntPtr id_endInsertion;
		static System.Delegate cb_endRemoval;
		IntPtr id_endRemoval;
		static System.Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		static System.Delegate cb_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		static System.Delegate cb_printBox_IIIII;
		IntPtr id_printBox_IIIII;
		static System.Delegate cb_printImmediate_ILjava_lang_String_;
		IntPtr id_printImmediate_ILjava_lang_String_;
		static System.Delegate cb_printLine_IIIII;
		IntPtr id_printLine_IIIII;
		static System.Delegate cb_printNormal_ILjava_lang_String_;
		IntPtr id_printNormal_ILjava_lang_String_;
		static System.Delegate cb_printRawData_Ljava_lang_String_;
		IntPtr id_printRawData_Ljava_lang_String_;
		static System.Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		IntPtr id_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		static System.Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
		IntPtr id_removeErrorListener_Ljpos_events_ErrorListener_;
		static System.Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		IntPtr id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static System.Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		IntPtr id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static System.Delegate cb_rotatePrint_II;
		IntPtr id_rotatePrint_II;
		static System.Delegate cb_setBitmap_IILjava_lang_String_II;
		IntPtr id_setBitmap_IILjava_lang_String_II;
		static System.Delegate cb_setDisplayCharacterset_I;
		IntPtr id_setDisplayCharacterset_I;
		static System.Delegate cb_setDisplayInternationalCharacterset_I;
		IntPtr id_setDisplayInternationalCharacterset_I;
		static System.Delegate cb_setLogo_ILjava_lang_String_;
		IntPtr id_setLogo_ILjava_lang_String_;
		static System.Delegate cb_setPrinterLock;
		IntPtr id_setPrinterLock;
		static System.Delegate cb_setPrinterUnlock;
		IntPtr id_setPrinterUnlock;
		static System.Delegate cb_setTextEncoding_I;
		IntPtr id_setTextEncoding_I;
		static System.Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		static System.Delegate cb_storeImageFile_Ljava_lang_String_III;
		IntPtr id_storeImageFile_Ljava_lang_String_III;
		static System.Delegate cb_transactionPrint_II;
		IntPtr id_transactionPrint_II;
		static System.Delegate cb_validateData_ILjava_lang_String_;
		IntPtr id_validateData_ILjava_lang_String_;
		static System.Delegate cb_getCheckHealthText;
		IntPtr id_getCheckHealthText;
		static System.Delegate cb_getClaimed;
		IntPtr id_getClaimed;
		static System.Delegate cb_getDeviceControlDescription;
		IntPtr id_getDeviceControlDescription;
		static System.Delegate cb_getDeviceControlVersion;
		IntPtr id_getDeviceControlVersion;
		static System.Delegate cb_getDeviceEnabled;
		static System.Delegate cb_setDeviceEnabled_Z;
		IntPtr id_getDeviceEnabled;
		static System.Delegate cb_getDeviceServiceDescription;
		IntPtr id_getDeviceServiceDescription;
		static System.Delegate cb_getDeviceServiceVersion;
		IntPtr id_getDeviceServiceVersion;
		static System.Delegate cb_getFreezeEvents;
		static System.Delegate cb_setFreezeEvents_Z;
		IntPtr id_getFreezeEvents;
		IntPtr id_setFreezeEvents_Z;
		static System.Delegate cb_getPhysicalDeviceDescription;
		IntPtr id_getPhysicalDeviceDescription;
		static System.Delegate cb_getPhysicalDeviceName;
		IntPtr id_getPhysicalDeviceName;
		static System.Delegate cb_getState;
		IntPtr id_getState;
		static System.Delegate cb_checkHealth_I;
		IntPtr id_checkHealth_I;
		static System.Delegate cb_claim_I;
		IntPtr id_claim_I;
		static System.Delegate cb_close;
		IntPtr id_close;
		/// <summary>
		/// The array in this suffix marks an array parameter in the Java signature, between the
		/// leading int and the trailing int and Object parameters.
		/// </summary>
		static System.Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		static System.Delegate cb_open_Ljava_lang_String_;
		IntPtr id_open_Ljava_lang_String_;
		static System.Delegate cb_release;
		IntPtr id_release;

		/// <summary>
		/// Static, because Validate needs a class to test against before any instance exists and so
		/// before class_ref is set; it reads the handle of the peer type recorded in _members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table that java_class_ref and
		/// ThresholdType also read.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object this instance's own class reference rather than the static
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type taken from _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw JNI handle as this interface. transfer tells
		/// Java.Lang.Object.GetObject whether the caller's local or global reference now belongs to
		/// the returned object or stays with the caller.
		/// </summary>
		public static IPOSPrinterControl17 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPOSPrinterControl17> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that is not an instance of the
		/// Java interface throws InvalidCastException before the base object takes ownership of it.
		/// On success the same handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception text names the actual Java class of the instance and the expected type
			// jpos.POSPrinterControl17, which tells apart a wrong object from a null or stale
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl17"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference first and zeroes it, so a second Dispose call skips
		/// the delete. Cached method IDs need no release, since JNI method IDs are not references;
		/// the object handle itself is released by base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer, so the constructor body only runs for a
		/// handle of the right Java type, and Handle is already set when it reads it.
		/// </summary>
		public IPOSPrinterControl17Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would become invalid once the
			// current JNI frame ends; it is promoted to a global reference for the lifetime of
			// this object.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once so repeated construction does not fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the JNI-callable delegate for the getter on first request and returns the cached
		/// one afterwards. JNINativeWrapper.CreateDelegate wraps n_GetCapMapCharacterSet; keeping
		/// the result in a static field stops the garbage collector from reclaiming a delegate that
		/// native code still points to.
		/// </summary>
		private static System.Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Entry point for a call coming from Java: jnienv is the JNI environment and native__this
		/// the Java object. DoNotTransfer is used because that reference belongs to the JNI caller
		/// and must not be freed here; the result is whatever the registered managed peer's
		/// property returns.
		/// </summary>
		private static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
		
		/// <summary>
		/// Getter signature ()Z means no arguments and a boolean result, so CallBooleanMethod is
		/// the matching JNI call. The method ID is resolved once per instance and reused on every
		/// later read.
		/// </summary>
		public bool CapMapCharacterSet {
			get {
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapMapCharacterSet);
			}
		}

		private static System.Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		private static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCharacterSet;
		}

		/// <summary>
		/// Setters use Action rather than Func because the Java side returns void; the third
		/// parameter carries the new boolean value.
		/// </summary>
		private static System.Delegate GetSetMapCharacterSet_ZHandler ()
		{
			if (cb_setMapCharacterSet_Z == null)
				cb_setMapCharacterSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapCharacterSet_Z);
			return cb_setMapCharacterSet_Z;
		}

		/// <summary>
		/// Assigning the property on the managed peer runs that peer's setter; for a peer that is
		/// itself an invoker this goes straight back to Java through the setter below.
		/// </summary>
		private static void n_SetMapCharacterSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapCharacterSet = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked unsafe only because the setter builds its JNI argument buffer with stackalloc.
		/// </summary>
		public unsafe bool MapCharacterSet {
			get {
				if (id_getMapCharacterSet == IntPtr.Zero)
					id_getMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getMapCharacterSet", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getMapCharacterSet);
			}
			set {
				// Setter signature (Z)V takes one boolean and returns void; its ID is cached
				// separately from the getter's.
				if (id_setMapCharacterSet_Z == IntPtr.Zero)
					id_setMapCharacterSet_Z = JNIEnv.GetMethodID (class_ref, "setMapCharacterSet", "(Z)V");
				// One JValue slot for the one argument, placed on the stack, so each set allocates
				// nothing on the heap and the buffer is gone when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The boolean is packed into a JValue so CallVoidMethod can pass it in the layout
				// JNI expects for a jboolean argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapCharacterSet_Z, __args);
			}
		}
#pragma warning restore 0169

		private static System.Delegate GetGetRecBitmapRotationListHandler ()
		{
			if (cb_getRecBitmapRotationList == null)
				cb_getRecBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBitmapRotationList);
			return cb_getRecBitmapRotationList;
		}

		/// <summary>
		/// Returns to Java a new Java string built from the managed property value, so the Java
		/// caller receives a local reference it owns rather than a managed object.
		/// </summary>
		private static IntPtr n_GetRecBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBitmapRotationList);
		}
		
		public string RecBitmapRotationList {
			get {
				if (id_getRecBitmapRotationList == IntPtr.Zero)
					id_getRecBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getRecBitmapRotationList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a java.lang.String; GetString with
				// TransferLocalRef converts it to a managed string and releases that reference, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static System.Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		/// <summary>
		/// Same shape as the receipt variant above, but reads the slip station's rotation list from
		/// the managed peer.
		/// </summary>
		private static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}
		
		public string SlpBitmapRotationList {
			get {
				if (id_getSlpBitmapRotationList == IntPtr.Zero)
					id_getSlpBitmapRotationList = JNIEnv.GetMethodID (class_ref, "getSlpBitmapRotationList", "()Ljava/lang/String;");
				// The ()Ljava/lang/String; signature means no arguments and an object result,
				// which is why the object call and string conversion are used here instead of a
				// primitive call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSlpBitmapRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static System.Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Int-returning callbacks pass the value straight through, since a C# int and a JNI jint
		/// are both 32-bit and need no conversion.
		/// </summary>
		private static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}
		
		public int CapJrnCartridgeSensor {
			get {
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnCartridgeSensor);
			}
		}

		private static System.Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		private static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
		
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handlers, with Func&lt;IntPtr, IntPtr, int&gt; matching
		/// the int result of n_GetCapRecCartridgeSensor; the first call creates the delegate and
		/// each later call returns the cached one.
		/// </summary>
		private static System.Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}
	}
}
