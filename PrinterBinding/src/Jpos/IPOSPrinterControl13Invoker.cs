/*
 * Wraps a Java object that implements jpos.POSPrinterControl13 so managed code can call its
 * getters and setters through JNI, and supplies static callbacks that let Java call into a managed
 * implementation of the same interface. The constructor first checks the handle's class, then
 * keeps a global reference to the object's runtime class. Each property looks up its Java method
 * ID against that class on first use, caches it in an instance field and invokes it on Handle.
 * Each Get...Handler method builds a native delegate around an n_ method, only when its static
 * field is still null, and returns the cached delegate after that. The n_ method finds the managed
 * peer for the Java receiver and forwards to the matching property. Dispose releases the class
 * reference before base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {

	[Register ("jpos/POSPrinterControl13", DoNotGenerateAcw = true)]
	internal partial class IPOSPrinterControl13Invoker : Java.Lang.Object, IPOSPrinterControl13, IPOSPrinterControl12, IBaseControl {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface
		/// class. It is created in the constructor, used for every GetMethodID lookup and deleted
		/// in Dispose. It stays valid across JNI frames until then.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field is static and so is shared by all instances: it holds the native delegate
		/// built by its Get...Handler method and is null until first requested. Each id_ field is
		/// per instance because it is resolved against that instance's class_ref. IntPtr.Zero in an
		/// id_ field means the method has not yet been looked up. Read-write properties have a
		/// getter pair and a setter pair, for example cb_getPowerNotify and cb_setPowerNotify_I.
		/// </summary>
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
		/// Listener methods carry the Java parameter type in the field name, for example
		/// Ljpos_events_DirectIOListener_, so overloads of the same Java method name cannot
		/// collide.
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
		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		IntPtr id_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
		IntPtr id_removeErrorListener_Ljpos_events_ErrorListener_;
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
		IntPtr id_getDeviceEnabled;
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
		/// JNI class handle of the peer type held in _members. Validate uses it for the instance
		/// check, so it refers to the registered type rather than to the concrete class stored in
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's runtime class, so lookups made through the base class resolve
		/// against the same class as the cached id_ fields.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that the base class pairs with ThresholdClass, taken from _members.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for handle as IPOSPrinterControl13. The transfer value says
		/// whether ownership of the JNI reference passes to the returned object or stays with the
		/// caller.
		/// </summary>
		public static IPOSPrinterControl13 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because the constructor calls it inside its base(...)
		/// argument. No wrapper is created for a handle of the wrong class. On a mismatch it throws
		/// InvalidCastException, naming the handle's actual class and jpos.POSPrinterControl13.
		/// Otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl13"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose call deletes nothing. The base disposal runs after that in both cases.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is valid here because the base constructor has already received the validated
		/// handle. GetObjectClass returns a local reference that is only valid in the current JNI
		/// frame, so it is promoted to a global reference and the local one is deleted right away
		/// to free its slot.
		/// </summary>
		public IPOSPrinterControl13Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// Keeping it in a static field also keeps it reachable, so the garbage collector cannot
		/// reclaim it while native code may still call it.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCapPowerReporting));
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Entry point from Java into a managed implementation. DoNotTransfer leaves ownership of
		/// native__this with the JNI caller, so the looked-up peer does not take over that
		/// reference. The call then forwards to the peer's CapPowerReporting getter.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}

		public int CapPowerReporting {
			get {
				// The method ID is looked up once by name and JNI signature; "()I" means no
				// arguments and an int result. Later reads reuse the cached ID and skip the
				// lookup.
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}

		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPowerNotify));
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Forwards a Java getPowerNotify call to the managed peer's PowerNotify getter, with the
		/// same ownership rule as n_GetCapPowerReporting.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}

		/// <summary>
		/// Setter handlers use Action with a third int parameter because the Java setter returns
		/// void and takes one int.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetPowerNotify_I));
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Assigns the int received from Java to the managed peer's PowerNotify property.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = value;
		}

		/// <summary>
		/// Marked unsafe only because the setter uses stackalloc and a JValue pointer.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			// The "(I)V" signature means one int parameter and a void result. The setter ID is
			// cached separately from the getter ID, so reading PowerNotify never resolves
			// setPowerNotify.
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// Arguments go to JNI as a JValue array. A single stack-allocated slot holds the
				// one int, so nothing is allocated on the managed heap and the memory is freed
				// when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPowerState));
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}

		/// <summary>
		/// Read-only: only getPowerState is bound, so there is no setter ID or setter callback for
		/// this property.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// Boolean members use Func&lt;IntPtr, IntPtr, bool&gt; in place of the int form and the
		/// JNI type letter Z in their signatures.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetAsyncMode));
			return cb_getAsyncMode;
		}

		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}

		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetAsyncMode_Z));
			return cb_setAsyncMode_Z;
		}

		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = value;
		}

		/// <summary>
		/// Works like PowerNotify but with the boolean signatures "()Z" and "(Z)V". The value
		/// travels as a one-slot JValue and the getter uses CallBooleanMethod.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as the other handlers. The n_ target below forwards to
		/// CapCharacterSet on the managed peer.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCapCharacterSet));
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}

		/// <summary>
		/// Read-only int capability. Its result comes straight from CallIntMethod on the wrapped
		/// Java object; no value is kept on the managed side.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, for a boolean capability.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapConcurrentJrnRec));
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}

		/// <summary>
		/// Every property call, this one included, reaches the Java object anew; only the method ID
		/// is cached, so the value can change between reads.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

		/// <summary>
		/// Same as the concurrent journal/receipt handler, but bound to the journal/slip
		/// capability.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapConcurrentJrnSlp));
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}

		/// <summary>
		/// Boolean read through the cached getCapConcurrentJrnSlp ID and CallBooleanMethod.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, for the receipt/slip capability.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapConcurrentRecSlp));
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}

		/// <summary>
		/// Boolean read through the cached getCapConcurrentRecSlp ID, resolved against class_ref on
		/// first use.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as the other handlers. The delegate wraps
		/// n_GetCapCoverSensor.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapCoverSensor));
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Finds the managed peer for the Java receiver without taking ownership of it and returns
		/// the peer's CapCoverSensor value to Java.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
	}
}
