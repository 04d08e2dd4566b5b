/*
 * Bridges a Java printer-service object and managed code in both directions for bitmap, PDF, SVG,
 * ruled-line, firmware-capability and page-mode members. Each public member calls into Java. It
 * resolves its Java method ID once into a cached static field, packs any arguments into a
 * stack-allocated JValue array, invokes through Handle and releases the local references it
 * created. Each static n_ method runs when Java calls in. It recovers the managed object for
 * native__this, converts the JNI arguments to managed values and forwards them to the interface
 * member. The Get...Handler methods build the delegate for an n_ method on first request and cache
 * it in a static cb_ field, so later requests reuse the same delegate.
 */
using System;

using Android.Runtime;


namespace Jpos.Services {
	internal partial class IPOSPrinterService114Invoker : Java.Lang.Object, IPOSPrinterService114 {

		/// <summary>
		/// Entry point for Java calls to printBitmap. Every incoming handle is read with
		/// JniHandleOwnership.DoNotTransfer, so the wrapper does not release references that the
		/// JNI call itself owns.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			// GetObject maps the handle of the Java peer back to the managed instance that
			// implements IPOSPrinterService114. The ! asserts that it is non-null for the
			// forwarding call.
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string stays null here. The ! on the forwarding call only silences the
			// nullable warning and does not stop a null from reaching PrintBitmap.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			POSPrinter.BitmapOptions? p4 = Java.Lang.Object.GetObject<POSPrinter.BitmapOptions> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1!, p2, p3, p4!);
		}

		/// <summary>
		/// Calls Java printBitmap with the same five arguments in the same order: an int, a string,
		/// two ints and the options object.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string? p1, int p2, int p3, POSPrinter.BitmapOptions? p4)
		{
			// The method ID is looked up only on the first call and then reused. The signature
			// string must match the Java declaration exactly or the lookup fails.
			if (id_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V");
			// Creates a Java string whose local reference this method owns and must delete after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The length of the stack-allocated argument block must equal the parameter count in
			// the signature, here five.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A null options argument is passed as IntPtr.Zero, which Java receives as null.
			// Otherwise the wrapper's existing Handle is used, so no reference is created or
			// deleted for this argument.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
			// Invokes the Java method on the object behind Handle with the packed arguments.
			// CallVoidMethod reads no return value.
			JNIEnv.CallVoidMethod  (Handle, id_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_, __args);
			// The string is no longer needed once printBitmap returns. Deleting its reference here
			// keeps repeated calls from accumulating local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The Action type arguments must match n_PrintPDF_ILjava_lang_String_IIII exactly: the
		/// JNIEnv pointer, the object handle, then an int, a string handle and four ints.
		/// </summary>
		static Delegate GetPrintPDF_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_printPDF_ILjava_lang_String_IIII == null)
				cb_printPDF_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_PrintPDF_ILjava_lang_String_IIII);
			return cb_printPDF_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// Handles Java calls to the printPDF overload that ends in four ints. The five-int
		/// overload arrives through a separate callback and delegate.
		/// </summary>
		static void n_PrintPDF_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDF (p0, p1!, p2, p3, p4, p5);
		}

		/// <summary>
		/// Six arguments map to the signature (ILjava/lang/String;IIII)V, meaning an int, a String
		/// and four ints, returning void.
		/// </summary>
		public unsafe void PrintPDF (int p0, string? p1, int p2, int p3, int p4, int p5)
		{
			// This overload caches its own method ID, separate from the seven-argument overload,
			// because each signature resolves to a different Java method.
			if (id_printPDF_ILjava_lang_String_IIII == IntPtr.Zero)
				id_printPDF_ILjava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "printPDF", "(ILjava/lang/String;IIII)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_printPDF_ILjava_lang_String_IIII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for the seven-argument printPDF overload. Its Action has one more int than the
		/// handler above, matching the extra trailing int in the signature.
		/// </summary>
		static Delegate GetPrintPDF_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printPDF_ILjava_lang_String_IIIII == null)
				cb_printPDF_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintPDF_ILjava_lang_String_IIIII);
			return cb_printPDF_ILjava_lang_String_IIIII;
		}

		static void n_PrintPDF_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDF (p0, p1!, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Marshals like the six-argument overload, with p6 added as the seventh JValue. The length
		/// of 7 is the leading int, the string and five trailing ints.
		/// </summary>
		public unsafe void PrintPDF (int p0, string? p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printPDF_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printPDF_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printPDF", "(ILjava/lang/String;IIIII)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (Handle, id_printPDF_ILjava_lang_String_IIIII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for Java-to-managed printSvg calls, which take an int, a String and three ints.
		/// </summary>
		static Delegate GetPrintSvg_ILjava_lang_String_IIIHandler ()
		{
			if (cb_printSvg_ILjava_lang_String_III == null)
				cb_printSvg_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintSvg_ILjava_lang_String_III);
			return cb_printSvg_ILjava_lang_String_III;
		}

		static void n_PrintSvg_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintSvg (p0, p1!, p2, p3, p4);
		}

		/// <summary>
		/// Calls Java printSvg. The string is the only argument that needs a reference, so it is
		/// the only one released afterwards.
		/// </summary>
		public unsafe void PrintSvg (int p0, string? p1, int p2, int p3, int p4)
		{
			if (id_printSvg_ILjava_lang_String_III == IntPtr.Zero)
				id_printSvg_ILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "printSvg", "(ILjava/lang/String;III)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_printSvg_ILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Capability getters follow a simpler pattern: they take no arguments, so there is no
		/// JValue array and nothing to release.
		/// </summary>
		static Delegate GetGetCapRecRuledLineHandler ()
		{
			if (cb_getCapRecRuledLine == null)
				cb_getCapRecRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecRuledLine);
			return cb_getCapRecRuledLine;
		}

		/// <summary>
		/// Returns the managed property value straight to Java as a jint, with no conversion.
		/// </summary>
		static int n_GetCapRecRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecRuledLine;
		}

		/// <summary>
		/// Reads getCapRecRuledLine, signature ()I, and returns the int unchanged. Java is queried
		/// on every read; only the method ID is cached.
		/// </summary>
		public unsafe int CapRecRuledLine {
			get {
				if (id_getCapRecRuledLine == IntPtr.Zero)
					id_getCapRecRuledLine = JNIEnv.GetMethodID (class_ref, "getCapRecRuledLine", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecRuledLine);
			}
		}

		static Delegate GetGetCapSlpRuledLineHandler ()
		{
			if (cb_getCapSlpRuledLine == null)
				cb_getCapSlpRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpRuledLine);
			return cb_getCapSlpRuledLine;
		}

		static int n_GetCapSlpRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpRuledLine;
		}

		public unsafe int CapSlpRuledLine {
			get {
				if (id_getCapSlpRuledLine == IntPtr.Zero)
					id_getCapSlpRuledLine = JNIEnv.GetMethodID (class_ref, "getCapSlpRuledLine", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpRuledLine);
			}
		}

		/// <summary>
		/// Delegate for drawRuledLine calls from Java. It has the same shape as the four-int
		/// printPDF callback but is bound to a different method.
		/// </summary>
		static Delegate GetDrawRuledLine_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_drawRuledLine_ILjava_lang_String_IIII == null)
				cb_drawRuledLine_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_DrawRuledLine_ILjava_lang_String_IIII);
			return cb_drawRuledLine_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// The forwarding call casts __this to IPOSPrinterService113. The member bound to that
		/// interface's DrawRuledLine therefore runs, including an explicit interface implementation
		/// if the object has one.
		/// </summary>
		static void n_DrawRuledLine_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterService113)__this).DrawRuledLine (p0, p1!, p2, p3, p4, p5);
		}

		/// <summary>
		/// Calls Java drawRuledLine with the signature (ILjava/lang/String;IIII)V. Apart from the
		/// method ID, it marshals exactly like the six-argument PrintPDF.
		/// </summary>
		public unsafe void DrawRuledLine (int p0, string? p1, int p2, int p3, int p4, int p5)
		{
			if (id_drawRuledLine_ILjava_lang_String_IIII == IntPtr.Zero)
				id_drawRuledLine_ILjava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "drawRuledLine", "(ILjava/lang/String;IIII)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_drawRuledLine_ILjava_lang_String_IIII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for printMemoryBitmap calls. Its second native argument is a Java byte-array
		/// handle rather than a string.
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		/// <summary>
		/// Converts the Java byte[] to a managed array and calls the implementation through
		/// IPOSPrinterService110. It then writes the managed contents back to the Java array, so
		/// the Java caller sees any changes the implementation made to the bytes.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((IPOSPrinterService110)__this).PrintMemoryBitmap (p0, p1!, p2, p3, p4);
			// The copy-back is skipped when no managed array was produced.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Passes a byte array to Java printMemoryBitmap. After the call it copies the Java array
		/// back into p1, so p1 ends up holding any changes Java made.
		/// </summary>
		public unsafe void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4)
		{
			if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
				id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
			// Creates a Java byte array from p1 and keeps its local reference until the copy-back
			// below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_printMemoryBitmap_IarrayBIII, __args);
			// The copy-back must come before DeleteLocalRef, because native_p1 can no longer be
			// read once its reference is deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Boolean capability getters use the JNI signature ()Z and return through
		/// CallBooleanMethod.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCompareFirmwareVersion;
		}

		/// <summary>
		/// Asks Java on every read, so the result follows the current state of the Java object.
		/// </summary>
		public unsafe bool CapCompareFirmwareVersion {
			get {
				if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
					id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCompareFirmwareVersion);
			}
		}

		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentPageMode;
		}

		/// <summary>
		/// As with the other capability properties, nothing is cached except the method ID.
		/// </summary>
		public unsafe bool CapConcurrentPageMode {
			get {
				if (id_getCapConcurrentPageMode == IntPtr.Zero)
					id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentPageMode);
			}
		}

		static Delegate GetGetCapRecPageModeHandler ()
		{
			if (cb_getCapRecPageMode == null)
				cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
			return cb_getCapRecPageMode;
		}

		static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecPageMode;
		}

		public unsafe bool CapRecPageMode {
			get {
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPageMode);
			}
		}

		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpPageMode;
		}

		public unsafe bool CapSlpPageMode {
			get {
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpPageMode);
			}
		}

		/// <summary>
		/// Same lazily built delegate pattern as the other boolean capability callbacks, bound to
		/// n_GetCapUpdateFirmware.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapUpdateFirmware;
		}

		public unsafe bool CapUpdateFirmware {
			get {
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapUpdateFirmware);
			}
		}

		/// <summary>
		/// String-returning callbacks use a Func that returns IntPtr, because Java expects a
		/// jstring handle back.
		/// </summary>
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// Converts the managed string into a new Java string and returns its local reference as
		/// the native method's result, so the reference is not deleted here.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageModeArea);
		}

		/// <summary>
		/// Calls getPageModeArea and converts the returned jstring. TransferLocalRef lets GetString
		/// release the returned reference after copying it, so a read does not accumulate
		/// references.
		/// </summary>
		public unsafe string PageModeArea {
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				// A null Java result comes back as null despite the non-nullable return type; the
				// ! only suppresses the warning.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeDescriptor;
		}

		/// <summary>
		/// Reads getPageModeDescriptor (()I) and returns the int as is.
		/// </summary>
		public unsafe int PageModeDescriptor {
			get {
				if (id_getPageModeDescriptor == IntPtr.Zero)
					id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageModeDescriptor);
			}
		}

		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeHorizontalPosition;
		}

		/// <summary>
		/// Setter callback for Java setPageModeHorizontalPosition. The property setter below covers
		/// the opposite direction of the same call.
		/// </summary>
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// Assigns through the interface property, so a set call from Java runs the setter of the
		/// implementing object.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModeHorizontalPosition = p0;
		}

		public unsafe int PageModeHorizontalPosition {
			get {
				if (id_getPageModeHorizontalPosition == IntPtr.Zero)
					id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageModeHorizontalPosition);
			}
			set {
				if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
					id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
				// A single JValue carries the new position. An int needs no reference, so nothing
				// is released afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPageModeHorizontalPosition_I, __args);
			}
		}

		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		/// <summary>
		/// Like n_GetPageModeArea but for the print area: the managed string becomes a new Java
		/// string that is returned as a local reference.
		/// </summary>
		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageModePrintArea);
		}

		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setPageModePrintArea lands here. The incoming jstring is copied to a managed
		/// string without taking ownership, then assigned to the interface property.
		/// </summary>
		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintArea = p0!;
		}

		/// <summary>
		/// The print area crosses as a Java String in both directions. The getter releases the
		/// returned reference through TransferLocalRef, and the setter deletes the reference it
		/// creates.
		/// </summary>
		public unsafe string PageModePrintArea {
			get {
				if (id_getPageModePrintArea == IntPtr.Zero)
					id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
				// The setter owns this local reference and deletes it after setPageModePrintArea
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModePrintDirection;
		}

		/// <summary>
		/// Delegate for Java setPageModePrintDirection calls, which take a single int.
		/// </summary>
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModePrintDirection = p0;
		}

		/// <summary>
		/// The direction is passed to Java unchanged, with no range check on the managed side.
		/// </summary>
		public unsafe int PageModePrintDirection {
			get {
				if (id_getPageModePrintDirection == IntPtr.Zero)
					id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageModePrintDirection);
			}
			set {
				if (id_setPageModePrintDirection_I == IntPtr.Zero)
					id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPageModePrintDirection_I, __args);
			}
		}

		/// <summary>
		/// Getter and setter callbacks for the page-mode station. Like the other page-mode
		/// callbacks, they forward to the IPOSPrinterService114 property on the object resolved
		/// from native__this.
		/// </summary>
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeStation;
		}

		static Delegate GetSetPageModeStation_IHandler ()
		{
			if (cb_setPageModeStation_I == null)
				cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
			return cb_setPageModeStation_I;
		}

		/// <summary>
		/// Assigns p0 to PageModeStation through the interface, so the setter of the implementing
		/// object runs.
		/// </summary>
		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.Services.IPOSPrinterService114 __this = Java.Lang.Object.GetObject<Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModeStation = p0;
		}

	}
}
