/*
 * Wraps a Java object that implements jpos.services.POSPrinterService114 so managed code can call
 * it through JNI, and supplies static callbacks that let Java code call into a managed
 * implementation. The constructor checks the handle's Java class and then keeps a global reference
 * to that object's runtime class. Method IDs are looked up against that class on first use and
 * cached per instance. Outgoing calls pack their arguments into a stack-allocated JValue array and
 * invoke through JNIEnv. Incoming calls arrive at the static n_ methods, which find the managed
 * peer and forward to it. Dispose releases the class reference before the base cleanup runs.
 */
using Android.Runtime;
using System;
using Jpos;

namespace Jpos.Services
{
	[global::Android.Runtime.Register ("jpos/services/POSPrinterService114", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService114Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService114 {

		/// <summary>
		/// Class handle of the registered peer type, taken from _members. Validate tests incoming
		/// handles against it, whereas class_ref is the runtime class of this particular object and
		/// can be a subclass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the shared member table used for this peer
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class, not the registered interface class, so the base
		/// type compares against the class the instance really has.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and owned by this instance. Every method ID
		/// lookup in this class resolves against it. Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle. The transfer argument says whether the
		/// caller's JNI reference now belongs to the wrapper. The new modifier hides the base
		/// static method of the same name.
		/// </summary>
		public static new IPOSPrinterService114 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists. The message names both the actual
		/// class and the expected class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService114"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call finds zero and does not
		/// delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it outlives this call, and the local copy is
		/// dropped at once so it does not take a slot in the local reference table.
		/// </summary>
		public IPOSPrinterService114Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances and created lazily by the handler below. It stays null
		/// until Java first needs the managed implementation of getCountPDFPages.
		/// </summary>
		static Delegate cb_getCountPDFPages_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the connector string in the interface's Register attribute, which is
		/// how the runtime finds it when binding a Java override. The delegate type lists the JNI
		/// environment, the Java this, the String argument as a handle, and the int return value.
		/// </summary>
		static Delegate GetGetCountPDFPages_Ljava_lang_String_Handler ()
		{
			if (cb_getCountPDFPages_Ljava_lang_String_ == null)
				cb_getCountPDFPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCountPDFPages_Ljava_lang_String_);
			return cb_getCountPDFPages_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling into managed code. The first two arguments are the JNI
		/// environment and the Java this. DoNotTransfer is used because these references belong to
		/// the calling Java frame, so the wrapper must not release them. The jstring is copied into
		/// a managed string. The int result maps directly to a JNI jint and needs no conversion.
		/// </summary>
		static int n_GetCountPDFPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetCountPDFPages (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getCountPDFPages_Ljava_lang_String_;
		public unsafe int GetCountPDFPages (string p0)
		{
			if (id_getCountPDFPages_Ljava_lang_String_ == IntPtr.Zero)
				id_getCountPDFPages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCountPDFPages", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod  (Handle, id_getCountPDFPages_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static callback slot for the Bitmap overload of printBitmap. It is filled on first
		/// request by the handler below.
		/// </summary>
		static Delegate cb_printBitmap_ILandroid_graphics_Bitmap_II;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, int, int&gt; mirrors
		/// (ILandroid/graphics/Bitmap;II)V after the environment and this pointers. Each int passes
		/// by value, and the Bitmap arrives as a handle.
		/// </summary>
		static Delegate GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_ILandroid_graphics_Bitmap_II == null)
				cb_printBitmap_ILandroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILandroid_graphics_Bitmap_II);
			return cb_printBitmap_ILandroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Wraps the incoming bitmap handle in its managed Android.Graphics.Bitmap peer without
		/// taking ownership, then forwards all four arguments in their Java order.
		/// </summary>
		static void n_PrintBitmap_ILandroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for printBitmap(int, Bitmap, int, int), resolved on the first call from this
		/// instance.
		/// </summary>
		IntPtr id_printBitmap_ILandroid_graphics_Bitmap_II;
		/// <summary>
		/// A null bitmap is passed as a zero handle, which Java receives as null. No local
		/// references are created here, so nothing needs deleting; the bitmap's handle stays owned
		/// by its managed peer. For example, PrintBitmap(2, bmp, 300, 1) fills the four JValue
		/// slots as 2, bmp.Handle, 300 and 1.
		/// </summary>
		public unsafe void PrintBitmap (int p0, global::Android.Graphics.Bitmap p1, int p2, int p3)
		{
			if (id_printBitmap_ILandroid_graphics_Bitmap_II == IntPtr.Zero)
				id_printBitmap_ILandroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILandroid/graphics/Bitmap;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_printBitmap_ILandroid_graphics_Bitmap_II, __args);
		}

		/// <summary>
		/// Static callback slot for the printBitmap overload that takes a String and a
		/// POSPrinter.BitmapOptions.
		/// </summary>
		static Delegate cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has seven parameters: environment, this, then int, String handle, int,
		/// int and BitmapOptions handle. This matches the descriptor
		/// (ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V, where the nested class appears
		/// with a dollar sign.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler ()
		{
			if (cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ == null)
				cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_PrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_);
			return cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID slot for the String and BitmapOptions overload of printBitmap.
		/// </summary>
		IntPtr id_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;

		static Delegate cb_printPDF_ILjava_lang_String_IIII;
		IntPtr id_printPDF_ILjava_lang_String_IIII;
		static Delegate cb_printPDF_ILjava_lang_String_IIIII;
		IntPtr id_printPDF_ILjava_lang_String_IIIII;
		static Delegate cb_printSvg_ILjava_lang_String_III;
		IntPtr id_printSvg_ILjava_lang_String_III;
		static Delegate cb_getCapRecRuledLine;
		IntPtr id_getCapRecRuledLine;
		static Delegate cb_getCapSlpRuledLine;
		IntPtr id_getCapSlpRuledLine;
		static Delegate cb_drawRuledLine_ILjava_lang_String_IIII;
		IntPtr id_drawRuledLine_ILjava_lang_String_IIII;
		static Delegate cb_printMemoryBitmap_IarrayBIII;
		IntPtr id_printMemoryBitmap_IarrayBIII;
		static Delegate cb_getCapCompareFirmwareVersion;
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
		static Delegate cb_getPageModeDescriptor;
		IntPtr id_getPageModeDescriptor;
		/// <summary>
		/// For properties with a setter, the get and set halves each have their own slots. The
		/// setter's suffix gives the value type, _I for int and _Z for boolean, the same letter
		/// used in its JNI descriptor.
		/// </summary>
		static Delegate cb_getPageModeHorizontalPosition;
		static Delegate cb_setPageModeHorizontalPosition_I;
		IntPtr id_getPageModeHorizontalPosition;
		IntPtr id_setPageModeHorizontalPosition_I;
		static Delegate cb_getPageModePrintArea;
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
		IntPtr id_getPageModeVerticalPosition;
		IntPtr id_setPageModeVerticalPosition_I;
		IntPtr id_clearPrintArea;
		/// <summary>
		/// Array parameters appear with an array prefix in the name.
		/// compareFirmwareVersion_Ljava_lang_String_arrayI therefore takes a String and an int[].
		/// </summary>
		IntPtr id_compareFirmwareVersion_Ljava_lang_String_arrayI;
		IntPtr id_pageModePrint_I;
		IntPtr id_updateFirmware_Ljava_lang_String_;
		IntPtr id_getCapStatisticsReporting;
		IntPtr id_getCapUpdateStatistics;
		IntPtr id_resetStatistics_Ljava_lang_String_;
		IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		IntPtr id_updateStatistics_Ljava_lang_String_;
		IntPtr id_getCapMapCharacterSet;
		IntPtr id_getMapCharacterSet;
		IntPtr id_setMapCharacterSet_Z;
		IntPtr id_getRecBitmapRotationList;
		IntPtr id_getSlpBitmapRotationList;
		IntPtr id_getCapJrnCartridgeSensor;
		IntPtr id_getCapJrnColor;
		IntPtr id_getCapRecCartridgeSensor;
		IntPtr id_getCapRecColor;
		IntPtr id_getCapRecMarkFeed;
		IntPtr id_getCapSlpBothSidesPrint;
		IntPtr id_getCapSlpCartridgeSensor;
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
		IntPtr id_getRecSidewaysMaxChars;
		IntPtr id_getRecSidewaysMaxLines;
		IntPtr id_getRotateSpecial;
		IntPtr id_setRotateSpecial_I;
		IntPtr id_getSlpBarCodeRotationList;
		IntPtr id_getSlpEmpty;
		IntPtr id_getSlpLetterQuality;
		IntPtr id_setSlpLetterQuality_Z;
		IntPtr id_getSlpLineChars;
		IntPtr id_setSlpLineChars_I;
		IntPtr id_getSlpLineCharsList;
		IntPtr id_getSlpLineHeight;
		IntPtr id_setSlpLineHeight_I;
		IntPtr id_getSlpLineSpacing;
		IntPtr id_setSlpLineSpacing_I;
		IntPtr id_getSlpLineWidth;
		IntPtr id_getSlpLinesNearEndToEnd;
		IntPtr id_getSlpMaxLines;
		IntPtr id_getSlpNearEnd;
		IntPtr id_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxLines;
		IntPtr id_beginInsertion_I;
		IntPtr id_beginRemoval_I;
		IntPtr id_clearImage_ZI;
		IntPtr id_clearOutput;
		IntPtr id_clearScreen;
		IntPtr id_cutPaper_I;
		IntPtr id_displayImage_III;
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
		/// Ljava_lang_Object_ stands for a java.lang.Object parameter and arrayI for int[], so
		/// directIO takes an int, an int[] and an Object, in that order.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// The suffix names two reference parameters: a String and a jpos.services.EventCallbacks,
		/// with the package path written using underscores.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		static Delegate cb_release;
		IntPtr id_release;
	}
}
