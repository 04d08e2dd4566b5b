/*
 * Lets .NET code and Java code call each other through the Java interface
 * jpos.services.POSPrinterService113 using JNI. The interface adds two ruled-line capability
 * getters and DrawRuledLine to the 1.12 printer service. The invoker wraps a Java object handle
 * after checking that it is an instance of that Java type. It keeps a global reference to the
 * object's runtime class and looks up each Java method ID on first use, then calls through JNI. In
 * the other direction, the Register attributes name the static Get...Handler methods, whose
 * delegates wrap the n_ methods. Those methods find the managed peer for a raw handle and forward
 * the call to it.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']"
	[Register ("jpos/services/POSPrinterService113", "", "Jpos.Services.IPOSPrinterService113Invoker")]
	public partial interface IPOSPrinterService113 : global::Jpos.Services.IPOSPrinterService112, global::Jpos.Loader.IJposServiceInstance
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapRecRuledLine' and count(parameter)=0]"
		[Register ("getCapRecRuledLine", "()I", "GetGetCapRecRuledLineHandler:Jpos.Services.IPOSPrinterService113Invoker, PrinterBinding")]
		int CapRecRuledLine { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapSlpRuledLine' and count(parameter)=0]"
		[Register ("getCapSlpRuledLine", "()I", "GetGetCapSlpRuledLineHandler:Jpos.Services.IPOSPrinterService113Invoker, PrinterBinding")]
		int CapSlpRuledLine { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='drawRuledLine' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("drawRuledLine", "(ILjava/lang/String;IIII)V", "GetDrawRuledLine_ILjava_lang_String_IIIIHandler:Jpos.Services.IPOSPrinterService113Invoker, PrinterBinding")]
		void DrawRuledLine (int p0, string p1, int p2, int p3, int p4, int p5);

	}

	[global::Android.Runtime.Register ("jpos/services/POSPrinterService113", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService113Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService113, global::Jpos.Services.IPOSPrinterService112, global::Jpos.Services.IPOSPrinterService111, global::Jpos.Services.IPOSPrinterService110, global::Jpos.Services.IPOSPrinterService19, global::Jpos.Services.IPOSPrinterService18, global::Jpos.Services.IPOSPrinterService17, global::Jpos.Services.IPOSPrinterService16, global::Jpos.Services.IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, global::Jpos.Services.IPOSPrinterService14, global::Jpos.Services.IPOSPrinterService13, global::Jpos.Services.IPOSPrinterService12, global::Jpos.Services.IBaseService {

		/// <summary>
		/// Validate needs this static reference to the interface's Java type because it runs before
		/// the base constructor, when the per-instance class_ref does not exist yet.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same shared member table that java_class_ref and ThresholdType read from, so
		/// all three describe one Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, taken in the constructor, rather than
		/// the interface type held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global JNI reference created in the constructor and released in Dispose, and is
		/// zero after Dispose. Every method ID cached below is looked up against this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the handle. The transfer value says whether ownership of the
		/// JNI reference passes to the callee; the 'new' modifier hides the inherited static of the
		/// same name.
		/// </summary>
		public static new IPOSPrinterService113 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a wrong handle is rejected before
		/// Java.Lang.Object takes it. A handle whose class does not implement the interface throws
		/// InvalidCastException naming both the actual class and
		/// jpos.services.POSPrinterService113.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService113"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose skips the delete. Cached method IDs are not cleared here. The base call
		/// then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which stops being valid when the current JNI
		/// frame ends. That reference is promoted to a global one that lives as long as this
		/// invoker, and the local one is freed at once so it does not take a slot.
		/// </summary>
		public IPOSPrinterService113Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It is built on the first request from
		/// GetGetCapRecRuledLineHandler, the handler the interface's Register attribute names for
		/// getCapRecRuledLine.
		/// </summary>
		static Delegate cb_getCapRecRuledLine;
#pragma warning disable 0169
		/// <summary>
		/// Checks for null and creates on first call. Later calls return the same delegate, so the
		/// native callback target stays the same object.
		/// </summary>
		static Delegate GetGetCapRecRuledLineHandler ()
		{
			if (cb_getCapRecRuledLine == null)
				cb_getCapRecRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecRuledLine);
			return cb_getCapRecRuledLine;
		}

		/// <summary>
		/// Java enters here when a managed type implements the interface. DoNotTransfer is used
		/// because the JNI caller still owns native__this; the call is forwarded to the managed
		/// peer's CapRecRuledLine.
		/// </summary>
		static int n_GetCapRecRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRuledLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read of CapRecRuledLine, which resolves getCapRecRuledLine
		/// with signature "()I" (no arguments, int result) against class_ref and stores the ID for
		/// later reads.
		/// </summary>
		IntPtr id_getCapRecRuledLine;
		public unsafe int CapRecRuledLine {
			get {
				if (id_getCapRecRuledLine == IntPtr.Zero)
					id_getCapRecRuledLine = JNIEnv.GetMethodID (class_ref, "getCapRecRuledLine", "()I");
				// The method ID is invoked on this object's handle. JNI dispatches virtually, so
				// the Java object's own implementation supplies the int.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRuledLine);
			}
		}

		/// <summary>
		/// Shared callback cache for getCapSlpRuledLine. It is filled on first request and reused
		/// in the same way as the receipt-station callback above.
		/// </summary>
		static Delegate cb_getCapSlpRuledLine;
#pragma warning disable 0169
		static Delegate GetGetCapSlpRuledLineHandler ()
		{
			if (cb_getCapSlpRuledLine == null)
				cb_getCapSlpRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpRuledLine);
			return cb_getCapSlpRuledLine;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer's CapSlpRuledLine, leaving ownership of
		/// native__this with the caller.
		/// </summary>
		static int n_GetCapSlpRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRuledLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read of CapSlpRuledLine. After that, reads reuse the ID
		/// resolved with signature "()I".
		/// </summary>
		IntPtr id_getCapSlpRuledLine;
		public unsafe int CapSlpRuledLine {
			get {
				if (id_getCapSlpRuledLine == IntPtr.Zero)
					id_getCapSlpRuledLine = JNIEnv.GetMethodID (class_ref, "getCapSlpRuledLine", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpRuledLine);
			}
		}

		/// <summary>
		/// Shared callback cache for drawRuledLine. Its delegate type takes the JNI env and this
		/// pointer, then int, string handle and four ints, matching the Java parameters.
		/// </summary>
		static Delegate cb_drawRuledLine_ILjava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetDrawRuledLine_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_drawRuledLine_ILjava_lang_String_IIII == null)
				cb_drawRuledLine_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_DrawRuledLine_ILjava_lang_String_IIII);
			return cb_drawRuledLine_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// The Java string arrives as a handle and is copied into a .NET string before the call.
		/// The caller keeps ownership of both handles, so neither is deleted here.
		/// </summary>
		static void n_DrawRuledLine_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DrawRuledLine (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first DrawRuledLine call with signature "(ILjava/lang/String;IIII)V": an
		/// int, a String, four ints and no result.
		/// </summary>
		IntPtr id_drawRuledLine_ILjava_lang_String_IIII;
		public unsafe void DrawRuledLine (int p0, string p1, int p2, int p3, int p4, int p5)
		{
			if (id_drawRuledLine_ILjava_lang_String_IIII == IntPtr.Zero)
				id_drawRuledLine_ILjava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "drawRuledLine", "(ILjava/lang/String;IIII)V");
			// The managed string is turned into a new Java string local reference, which the
			// argument array below passes as its second slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Six JValues on the stack hold the arguments in Java parameter order. The array only
			// has to live through the CallVoidMethod below, so stack memory is enough; this is why
			// the method is unsafe.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_drawRuledLine_ILjava_lang_String_IIII, __args);
			// Frees the Java string created above. Without this, each call would leave one local
			// reference behind until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared callback cache for printMemoryBitmap. Its parameters are an int, a byte array
		/// handle and three ints.
		/// </summary>
		static Delegate cb_printMemoryBitmap_IarrayBIII;
#pragma warning disable 0169
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		/// <summary>
		/// Lets Java call PrintMemoryBitmap on a managed implementation. No override is declared in
		/// this interface, so the call resolves to a member it inherits.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the managed method
			// works on a copy, not on Java's storage.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintMemoryBitmap (p0, p1, p2, p3, p4);
			// After the call, any changes the managed method made to the bytes are written back to
			// the Java array so the Java caller sees them. When the conversion gave null, nothing
			// is copied back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for printMemoryBitmap, following the same
		/// zero-until-resolved pattern as the IDs above.
		/// </summary>
		IntPtr id_printMemoryBitmap_IarrayBIII;

		/// <summary>
		/// From here on, the fields come in pairs named after Java methods. Each static cb_
		/// Delegate is shared by all instances; each id_ IntPtr belongs to one invoker and holds an
		/// ID tied to its class_ref.
		/// </summary>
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
		/// Getter and setter of one property get separate fields, because JNI resolves
		/// getPageModeHorizontalPosition and setPageModeHorizontalPosition as two distinct methods.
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
		/// In these names the suffix after the method encodes its parameters: Ljava_lang_String_ is
		/// a String and arrayI is an int[].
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
		/// A _Z suffix marks a boolean parameter and _I an int parameter, as in setMapCharacterSet
		/// (boolean) and the cartridge setters (int).
		/// </summary>
		IntPtr id_setMapCharacterSet_Z;
		IntPtr id_setCartridgeNotify_I;
		IntPtr id_setJrnCurrentCartridge_I;
		IntPtr id_setRecCurrentCartridge_I;
		IntPtr id_setSlpCurrentCartridge_I;
		static Delegate cb_changePrintSide_I;
		IntPtr id_changePrintSide_I;
		static Delegate cb_markFeed_I;
		IntPtr id_markFeed_I;
		/// <summary>
		/// deleteInstance has no suffix, so the Java method takes no parameters.
		/// </summary>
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
		/// <summary>
		/// Asynchronous mode is a boolean property, so its setter carries the _Z suffix.
		/// </summary>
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
		/// <summary>
		/// Character encoding and character set are int properties, with an int-taking setter
		/// beside each getter.
		/// </summary>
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
		static Delegate cb_getSlpMaxLines;
		IntPtr id_getSlpMaxLines;
		static Delegate cb_getSlpNearEnd;
		IntPtr id_getSlpNearEnd;
		static Delegate cb_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
		IntPtr id_getSlpSidewaysMaxLines;
		static Delegate cb_beginInsertion_I;
		IntPtr id_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		IntPtr id_beginRemoval_I;
		/// <summary>
		/// clearImage_ZI takes a boolean followed by an int, in that order.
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
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
		IntPtr id_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		IntPtr id_printImmediate_ILjava_lang_String_;
		static Delegate cb_printLine_IIIII;
		static Delegate cb_printNormal_ILjava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_;
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_rotatePrint_II;
		/// <summary>
		/// setBitmap takes two ints, a String and two more ints.
		/// </summary>
		static Delegate cb_setBitmap_IILjava_lang_String_II;
		static Delegate cb_setDisplayCharacterset_I;
		static Delegate cb_setDisplayInternationalCharacterset_I;
		static Delegate cb_setLogo_ILjava_lang_String_;
		static Delegate cb_setPrinterLock;
		static Delegate cb_setPrinterUnlock;
		static Delegate cb_setTextEncoding_I;
		/// <summary>
		/// storeImage takes an android.graphics.Bitmap object followed by three ints, so its name
		/// spells out the full Android class path.
		/// </summary>
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
		static Delegate cb_transactionPrint_II;
		static Delegate cb_validateData_ILjava_lang_String_;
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
		/// directIO takes an int, an int[] and a java.lang.Object.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// open takes a String and a jpos.services.EventCallbacks object.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		/// <summary>
		/// release takes no parameters, like close and deleteInstance above.
		/// </summary>
		static Delegate cb_release;
		IntPtr id_release;

	}
}
