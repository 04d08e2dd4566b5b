/*
 * Wraps a Java object that implements jpos/POSPrinterControl114 so managed code can call it
 * through the IPOSPrinterControl114 interface, and lets Java call back into managed
 * implementations. The constructor checks the handle's class through Validate, then keeps the
 * object's runtime class as a global reference in class_ref, which Dispose releases. Each outgoing
 * call looks up its Java method ID against class_ref on first use and caches it in an instance id_
 * field. It then packs the arguments into a stack-allocated JValue array and invokes through
 * JNIEnv. Incoming calls go through static n_ methods, whose delegates are built once and kept in
 * static cb_ fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jpos {

	[global::Android.Runtime.Register ("jpos/POSPrinterControl114", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl114Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl114 {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java instance, which can be a
		/// subclass of jpos/POSPrinterControl114. Method IDs are looked up against it, so it has to
		/// stay valid from the constructor until Dispose, after which it is zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the peer type described by _members, shared by all instances. Validate
		/// checks incoming handles against this instead of the per-instance class_ref, because
		/// Validate runs before class_ref has been set.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the same _members object that also supplies java_class_ref and
		/// ThresholdType, so all three describe one Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own class, the one the id_ lookups use, rather than the shared
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type reported is the peer type held by _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle to the runtime's object lookup, which returns the managed object for
		/// it. As in the constructor, transfer states whether the caller gives up its reference.
		/// </summary>
		public static global::Jpos.IPOSPrinterControl114 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle of the wrong class is
		/// rejected before the base object takes it over. The exception message puts the handle's
		/// actual class name next to jpos.POSPrinterControl114.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl114"));
			// The handle is returned unchanged on success, so Validate only filters and never
			// converts.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef, so the same
			// global reference is never freed twice. base.Dispose runs last, after the class
			// reference is already gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base call, so by the time the body runs, Handle is the
		/// checked instance.
		/// </summary>
		public IPOSPrinterControl114Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference for later calls, and the local one is deleted at once
			// so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCountPDFPages, shared by all instances. The id_
		/// field next to it is per instance because it is resolved against that instance's
		/// class_ref.
		/// </summary>
		static Delegate cb_getCountPDFPages_Ljava_lang_String_;
		IntPtr id_getCountPDFPages_Ljava_lang_String_;

		/// <summary>
		/// Builds the delegate on the first call only and returns the same object after that, so
		/// the static field keeps the wrapped callback referenced.
		/// </summary>
		static Delegate GetGetCountPDFPages_Ljava_lang_String_Handler ()
		{
			if (cb_getCountPDFPages_Ljava_lang_String_ == null)
				cb_getCountPDFPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCountPDFPages_Ljava_lang_String_);
			return cb_getCountPDFPages_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point called from Java. native__this is mapped back to its managed implementation
		/// and the Java string is converted to a .NET string, both with DoNotTransfer because those
		/// references belong to Java's call frame. The int result goes straight back to Java.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.NoInlining)]
		static int n_GetCountPDFPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCountPDFPages (p0);
			return __ret;
		}

		/// <summary>
		/// The method ID is resolved on the first call and cached, so later calls skip the lookup.
		/// The signature "(Ljava/lang/String;)I" takes one String and returns int, which is why one
		/// JValue slot is allocated and CallIntMethod is used.
		/// </summary>
		public unsafe int GetCountPDFPages (string p0)
		{
			if (id_getCountPDFPages_Ljava_lang_String_ == IntPtr.Zero)
				id_getCountPDFPages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCountPDFPages", "(Ljava/lang/String;)I");
			// The Java copy of p0 is a local reference made only for this call. It is deleted
			// after CallIntMethod returns and not before, since Java reads it during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCountPDFPages_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_printBitmap_ILandroid_graphics_Bitmap_II;
		IntPtr id_printBitmap_ILandroid_graphics_Bitmap_II;

		static Delegate GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_ILandroid_graphics_Bitmap_II == null)
				cb_printBitmap_ILandroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILandroid_graphics_Bitmap_II);
			return cb_printBitmap_ILandroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Java-side entry for printBitmap. p1 arrives as a raw Bitmap handle and is mapped to its
		/// managed object with DoNotTransfer, because Java still owns that reference; the three
		/// ints pass through unchanged.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.NoInlining)]
		static void n_PrintBitmap_ILandroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}

		/// <summary>
		/// Argument slots follow the signature "(ILandroid/graphics/Bitmap;II)V" in order: p0 in
		/// slot 0, the bitmap in slot 1, and p2 and p3 in slots 2 and 3. Reordering them would pass
		/// values of the wrong JNI type to Java.
		/// </summary>
		public unsafe void PrintBitmap (int p0, global::Android.Graphics.Bitmap p1, int p2, int p3)
		{
			if (id_printBitmap_ILandroid_graphics_Bitmap_II == IntPtr.Zero)
				id_printBitmap_ILandroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILandroid/graphics/Bitmap;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// A null bitmap becomes a zero handle, which Java receives as null. Unlike the string
			// in GetCountPDFPages, no local reference is created here, so nothing has to be
			// deleted after the call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILandroid_graphics_Bitmap_II, __args);
		}

		/// <summary>
		/// Each remaining pair follows the naming of the methods above: the Java method name, then
		/// its parameter types with '/' and ';' turned into '_', leaving out the return type. For
		/// example, printPDF_ILjava_lang_String_IIII takes an int, a String and four ints, and the
		/// printPDF pair after it, ending IIIII, takes one int more.
		/// </summary>
		static Delegate cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
		IntPtr id_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
		static Delegate cb_printPDF_ILjava_lang_String_IIII;
		IntPtr id_printPDF_ILjava_lang_String_IIII;
		static Delegate cb_printPDF_ILjava_lang_String_IIIII;
		IntPtr id_printPDF_ILjava_lang_String_IIIII;
		static Delegate cb_printSvg_ILjava_lang_String_III;
		IntPtr id_printSvg_ILjava_lang_String_III;
		/// <summary>
		/// Names with no suffix, like these capability getters, take no parameters.
		/// </summary>
		static Delegate cb_getCapRecRuledLine;
		IntPtr id_getCapRecRuledLine;
		static Delegate cb_getCapSlpRuledLine;
		IntPtr id_getCapSlpRuledLine;
		static Delegate cb_drawRuledLine_ILjava_lang_String_IIII;
		IntPtr id_drawRuledLine_ILjava_lang_String_IIII;
		/// <summary>
		/// arrayB marks a byte[] parameter, so printMemoryBitmap takes an int, a byte[] and three
		/// ints.
		/// </summary>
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
		/// Where a Java property has both accessors, the two static delegates come first and then
		/// the two method IDs. The setter name carries its parameter type, with _I meaning int.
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
		static Delegate cb_getPageModeVerticalPosition;
		static Delegate cb_setPageModeVerticalPosition_I;
		IntPtr id_getPageModeVerticalPosition;
		IntPtr id_setPageModeVerticalPosition_I;
		static Delegate cb_clearPrintArea;
		IntPtr id_clearPrintArea;
		/// <summary>
		/// arrayI marks an int[] parameter, so compareFirmwareVersion takes a String and an int[].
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
		/// arrayLjava_lang_String_ marks a String[] parameter.
		/// </summary>
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		IntPtr id_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate cb_updateStatistics_Ljava_lang_String_;
		IntPtr id_updateStatistics_Ljava_lang_String_;
		static Delegate cb_getCapMapCharacterSet;
		IntPtr id_getCapMapCharacterSet;
		static Delegate cb_getMapCharacterSet;
		/// <summary>
		/// Z is the JNI signature letter for boolean, so setMapCharacterSet takes a single boolean.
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
		/// changePrintSide and markFeed each take a single int, as their _I suffix shows.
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
		/// Another boolean setter: setAsyncMode takes one boolean, per _Z.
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
		static Delegate cb_getCapJrnItalic;
		IntPtr id_getCapJrnItalic;
		static Delegate cb_getCapJrnUnderline;
		IntPtr id_getCapJrnUnderline;
		IntPtr id_getCapRecBarCode;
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
		static Delegate cb_getCapRecNearEndSensor;
		IntPtr id_getCapRecNearEndSensor;
		IntPtr id_getCapRecPresent;
		static Delegate cb_getCapRecRight90;
		IntPtr id_getCapRecRight90;
		static Delegate cb_getCapRecRotate180;
		IntPtr id_getCapRecRotate180;
		static Delegate cb_getCapRecUnderline;
		IntPtr id_getCapRecUnderline;
		static Delegate cb_getCapSlpBarCode;
		IntPtr id_getCapSlpBarCode;
		static Delegate cb_getCapSlpBitmap;
		IntPtr id_getCapSlpBitmap;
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
		/// Listener fields name their parameter by a Java type in the jpos.events package; for
		/// example, Ljpos_events_ErrorListener_ stands for jpos/events/ErrorListener. The matching
		/// remove fields further down use the same types.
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
		/// Letter order in a suffix is parameter order, so clearImage_ZI takes a boolean followed
		/// by an int.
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
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_ejectPaper_I;
		IntPtr id_ejectPaper_I;
		static Delegate cb_endInsertion;
		IntPtr id_endInsertion;
		static Delegate cb_endRemoval;
		IntPtr id_endRemoval;
		/// <summary>
		/// printBarCode takes an int, a String and five ints.
		/// </summary>
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		/// <summary>
		/// This printBitmap pair differs from the two earlier ones only by its parameter list: an
		/// int, a String and two ints.
		/// </summary>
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
		/// <summary>
		/// printTwoNormal takes an int and two Strings.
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
		/// setBitmap takes two ints, a String and two more ints.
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
		/// storeImage takes an android.graphics.Bitmap and three ints, the same kind of object
		/// handle that PrintBitmap passes.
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
		/// Accessors such as getCheckHealthText or getClaimed carry no suffix and so take no
		/// parameters, like the capability getters.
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
		/// <summary>
		/// checkHealth and claim each take one int.
		/// </summary>
		static Delegate cb_checkHealth_I;
		IntPtr id_checkHealth_I;
		static Delegate cb_claim_I;
		IntPtr id_claim_I;
		static Delegate cb_close;
		IntPtr id_close;
		/// <summary>
		/// directIO takes an int, an int[] and a java.lang.Object, in that order.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		static Delegate cb_open_Ljava_lang_String_;
		IntPtr id_open_Ljava_lang_String_;
		static Delegate cb_release;
		/// <summary>
		/// release takes no parameters. Like every id_ field, it starts as IntPtr.Zero, which the
		/// lookup pattern above treats as not yet resolved.
		/// </summary>
		IntPtr id_release;
	}
}
