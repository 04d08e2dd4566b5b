/*
 * Bridges a Java printer-control object and .NET for the graphics printing, ruled-line,
 * firmware-capability and page-mode members of the interface, in both directions. Managed callers
 * use the public methods and properties, which look up a Java method ID, pack the arguments into a
 * JValue array and call into Java through JNIEnv on this object's handle. Calls arriving from Java
 * go through static n_ methods. A Get...Handler method wraps each n_ method in a delegate the
 * first time it is asked for one. Each n_ method recovers the managed interface object from the
 * raw handle and forwards the call to the same member. The cb_ delegate fields, id_ method-ID
 * fields and class_ref are static state shared across the partial class; they are filled on first
 * use and reused afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Jpos {
	internal partial class IPOSPrinterControl114Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl114 {
		/// <summary>
		/// Creates the Java-to-managed delegate for printBitmap only while the cached field is
		/// still null, so every later request returns the same delegate object. The cast fixes the
		/// delegate type to n_PrintBitmap's exact parameter list: the JNIEnv pointer, the object
		/// handle, then the five arguments.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler ()
		{
			if (cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ == null)
				cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_PrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_);
			return cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
		}

		/// <summary>
		/// Entry point when Java calls printBitmap on a managed implementation. The object, string
		/// and options handles are read with DoNotTransfer because those references belong to the
		/// Java caller for the length of the call, and this wrapper must not release them.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives here as null and is passed on unchanged; the ! operator
			// only silences the nullable warning and adds no check.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The nested Java type POSPrinter$BitmapOptions maps to POSPrinter.BitmapOptions here.
			global::Jpos.POSPrinter.BitmapOptions p4 = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter.BitmapOptions> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintBitmap (p0, p1!, p2, p3, p4);
		}

		/// <summary>
		/// Calls printBitmap on the wrapped Java object. The descriptor
		/// (ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V reads as int, String, int, int,
		/// BitmapOptions, returning void. That is why five JValue slots are filled, in exactly that
		/// order.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string? p1, int p2, int p3, global::Jpos.POSPrinter.BitmapOptions? p4)
		{
			// The method ID is resolved against class_ref on the first call and kept in the static
			// field, so later calls skip the lookup.
			if (id_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V");
			// Creates a Java string local reference for p1. It must stay valid until
			// CallVoidMethod returns, so it is deleted only after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A null options object is sent as a zero handle, which Java receives as null.
			// Otherwise the object's existing handle is passed and no new reference is created, so
			// there is nothing extra to delete for it.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_, __args);
			// Each NewString adds an entry to the thread's JNI local reference table. Deleting it
			// here keeps repeated calls from piling up references until the surrounding JNI frame
			// ends.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Java has two printPDF overloads that differ only in how many ints follow the string.
		/// Each overload therefore has its own delegate field, n_ method and method ID. This
		/// handler serves (ILjava/lang/String;IIII)V, which has four trailing ints.
		/// </summary>
		static Delegate GetPrintPDF_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_printPDF_ILjava_lang_String_IIII == null)
				cb_printPDF_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_PrintPDF_ILjava_lang_String_IIII);
			return cb_printPDF_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// Forwards a Java call to the six-argument PrintPDF overload. The string handle is read
		/// without taking ownership of it.
		/// </summary>
		static void n_PrintPDF_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDF (p0, p1!, p2, p3, p4, p5);
		}

		/// <summary>
		/// Fills six JValue slots: p0, the string reference, then p2 through p5, matching the
		/// descriptor order I, String, I, I, I, I.
		/// </summary>
		public unsafe void PrintPDF (int p0, string? p1, int p2, int p3, int p4, int p5)
		{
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printPDF_ILjava_lang_String_IIII, __args);
			// Released only after the call, because Java reads the string during printPDF.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Serves the second printPDF form, (ILjava/lang/String;IIIII)V, with five trailing ints.
		/// Its cache field is separate, so the two overload delegates never overwrite each other.
		/// </summary>
		static Delegate GetPrintPDF_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printPDF_ILjava_lang_String_IIIII == null)
				cb_printPDF_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintPDF_ILjava_lang_String_IIIII);
			return cb_printPDF_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Forwards to the seven-argument PrintPDF overload; C# picks that overload by the argument
		/// count.
		/// </summary>
		static void n_PrintPDF_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDF (p0, p1!, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Marshals like the six-argument overload with one more int, so the stackalloc size is 7
		/// and p6 fills the last slot. The different descriptor makes GetMethodID return the other
		/// Java overload, and the result is cached in its own id_ field.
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printPDF_ILjava_lang_String_IIIII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Builds and caches the delegate for printSvg, whose parameters are one int, one string
		/// and three ints.
		/// </summary>
		static Delegate GetPrintSvg_ILjava_lang_String_IIIHandler ()
		{
			if (cb_printSvg_ILjava_lang_String_III == null)
				cb_printSvg_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintSvg_ILjava_lang_String_III);
			return cb_printSvg_ILjava_lang_String_III;
		}

		/// <summary>
		/// Follows the printBitmap pattern without the options object. One string handle is read
		/// without ownership, and the three trailing ints pass through unchanged.
		/// </summary>
		static void n_PrintSvg_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintSvg (p0, p1!, p2, p3, p4);
		}

		/// <summary>
		/// The descriptor (ILjava/lang/String;III)V needs five slots: int, String, then three ints.
		/// The string's local reference is freed after the call, as in the other printing methods.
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printSvg_ILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Handler for the Java getter getCapRecRuledLine. The Func ends in int because the Java
		/// method returns an int (descriptor ()I).
		/// </summary>
		static Delegate GetGetCapRecRuledLineHandler ()
		{
			if (cb_getCapRecRuledLine == null)
				cb_getCapRecRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecRuledLine);
			return cb_getCapRecRuledLine;
		}

		/// <summary>
		/// Returns the managed property value straight back to Java. An int needs no reference
		/// handling.
		/// </summary>
		static int n_GetCapRecRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecRuledLine;
		}

		/// <summary>
		/// Read-only property backed by the Java getter. Every read makes a fresh JNI call, so the
		/// value is never cached on the managed side.
		/// </summary>
		public int CapRecRuledLine {
			get {
				if (id_getCapRecRuledLine == IntPtr.Zero)
					id_getCapRecRuledLine = JNIEnv.GetMethodID (class_ref, "getCapRecRuledLine", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRuledLine);
			}
		}

		/// <summary>
		/// Same shape as the CapRecRuledLine handler, targeting getCapSlpRuledLine.
		/// </summary>
		static Delegate GetGetCapSlpRuledLineHandler ()
		{
			if (cb_getCapSlpRuledLine == null)
				cb_getCapSlpRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpRuledLine);
			return cb_getCapSlpRuledLine;
		}

		static int n_GetCapSlpRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpRuledLine;
		}

		/// <summary>
		/// Like CapRecRuledLine, each read calls getCapSlpRuledLine through its own cached method
		/// ID.
		/// </summary>
		public int CapSlpRuledLine {
			get {
				if (id_getCapSlpRuledLine == IntPtr.Zero)
					id_getCapSlpRuledLine = JNIEnv.GetMethodID (class_ref, "getCapSlpRuledLine", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpRuledLine);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for drawRuledLine: one int, one string, then four ints.
		/// </summary>
		static Delegate GetDrawRuledLine_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_drawRuledLine_ILjava_lang_String_IIII == null)
				cb_drawRuledLine_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_DrawRuledLine_ILjava_lang_String_IIII);
			return cb_drawRuledLine_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// Forwards a Java drawRuledLine call. The string handle stays owned by the Java caller.
		/// </summary>
		static void n_DrawRuledLine_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DrawRuledLine (p0, p1!, p2, p3, p4, p5);
		}

		/// <summary>
		/// The descriptor (ILjava/lang/String;IIII)V has the same shape as the first printPDF
		/// overload; only the method name differs. Both IDs are looked up and cached separately,
		/// and the string reference is deleted after the call.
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawRuledLine_ILjava_lang_String_IIII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Handler for printMemoryBitmap, whose second parameter is a Java byte[] (descriptor [B)
		/// rather than a string.
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed byte[]. After the managed
		/// implementation runs, the contents are copied back into the Java array, so any byte
		/// changes the implementation makes are visible to the Java caller. When Java passes null,
		/// p1 is null and the copy-back is skipped.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintMemoryBitmap (p0, p1!, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Copies the managed bytes into a new Java byte array and calls printMemoryBitmap. It then
		/// copies the Java array back into p1, so any changes made on the Java side reach the
		/// caller's array. For example, a 100-byte buffer goes out as a 100-element Java array and
		/// is overwritten element by element from it after the call.
		/// </summary>
		public unsafe void PrintMemoryBitmap (int p0, byte[]? p1, int p2, int p3, int p4)
		{
			if (id_printMemoryBitmap_IarrayBIII == IntPtr.Zero)
				id_printMemoryBitmap_IarrayBIII = JNIEnv.GetMethodID (class_ref, "printMemoryBitmap", "(I[BIII)V");
			// Java sees this copy, not the original managed array, which is why the copy-back
			// below is needed.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMemoryBitmap_IarrayBIII, __args);
			// Copy-back and reference deletion both happen only for a non-null array; with a null
			// argument there is nothing to copy back.
			if (p1 != null) {
				// Copy-back must come before DeleteLocalRef, because the reference has to be valid
				// to read the Java array.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The bool return type of the delegate matches the ()Z descriptor of
		/// getCapCompareFirmwareVersion.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCompareFirmwareVersion;
		}

		/// <summary>
		/// Reads the Java boolean through CallBooleanMethod on every access, with no managed-side
		/// caching.
		/// </summary>
		public bool CapCompareFirmwareVersion {
			get {
				if (id_getCapCompareFirmwareVersion == IntPtr.Zero)
					id_getCapCompareFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getCapCompareFirmwareVersion", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapCompareFirmwareVersion);
			}
		}

		/// <summary>
		/// Same boolean handler pattern, for getCapConcurrentPageMode.
		/// </summary>
		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentPageMode;
		}

		/// <summary>
		/// Each read calls getCapConcurrentPageMode on the Java object through the cached method
		/// ID.
		/// </summary>
		public bool CapConcurrentPageMode {
			get {
				if (id_getCapConcurrentPageMode == IntPtr.Zero)
					id_getCapConcurrentPageMode = JNIEnv.GetMethodID (class_ref, "getCapConcurrentPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentPageMode);
			}
		}

		/// <summary>
		/// Same boolean handler pattern, for getCapRecPageMode.
		/// </summary>
		static Delegate GetGetCapRecPageModeHandler ()
		{
			if (cb_getCapRecPageMode == null)
				cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
			return cb_getCapRecPageMode;
		}

		static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecPageMode;
		}

		/// <summary>
		/// Each read is a JNI call to getCapRecPageMode; the method ID is resolved only on the
		/// first read.
		/// </summary>
		public bool CapRecPageMode {
			get {
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPageMode);
			}
		}

		/// <summary>
		/// Same boolean handler pattern, for getCapSlpPageMode.
		/// </summary>
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSlpPageMode;
		}

		/// <summary>
		/// Each read calls getCapSlpPageMode through its own cached method ID.
		/// </summary>
		public bool CapSlpPageMode {
			get {
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpPageMode);
			}
		}

		/// <summary>
		/// Same boolean handler pattern, for getCapUpdateFirmware.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapUpdateFirmware;
		}

		/// <summary>
		/// Each read calls getCapUpdateFirmware on the Java object.
		/// </summary>
		public bool CapUpdateFirmware {
			get {
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapUpdateFirmware);
			}
		}

		/// <summary>
		/// The Func returns IntPtr because getPageModeArea returns a Java String reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// Converts the managed string into a new Java string and returns that reference to the
		/// Java caller as the method's result.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageModeArea);
		}

		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef hands it to GetString,
		/// which reads the characters and releases the reference, so no separate DeleteLocalRef is
		/// needed.
		/// </summary>
		public string? PageModeArea {
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the int getter getPageModeDescriptor.
		/// </summary>
		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeDescriptor;
		}

		/// <summary>
		/// Read-only int property; each access calls getPageModeDescriptor through CallIntMethod.
		/// </summary>
		public int PageModeDescriptor {
			get {
				if (id_getPageModeDescriptor == IntPtr.Zero)
					id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeDescriptor);
			}
		}

		/// <summary>
		/// The getter and setter of the horizontal position each get their own handler and n_
		/// method, because Java exposes them as two separate methods.
		/// </summary>
		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModeHorizontalPosition;
		}

		/// <summary>
		/// Setter handler; its Action takes the int value and returns nothing, matching (I)V.
		/// </summary>
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// Assigning the property runs the implementation's managed setter; the int arrives
		/// unchanged.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModeHorizontalPosition = p0;
		}

		/// <summary>
		/// The property is unsafe only because of the setter's stackalloc. The getter uses the
		/// argument-free CallIntMethod overload.
		/// </summary>
		public unsafe int PageModeHorizontalPosition {
			get {
				if (id_getPageModeHorizontalPosition == IntPtr.Zero)
					id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeHorizontalPosition);
			}
			set {
				// The setter resolves its own method ID for setPageModeHorizontalPosition,
				// independent of the getter's. Reading the property first does not prepare the
				// setter's lookup.
				if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
					id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeHorizontalPosition_I, __args);
			}
		}

		/// <summary>
		/// Handler for getPageModePrintArea, which returns a Java String reference.
		/// </summary>
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PageModePrintArea);
		}

		/// <summary>
		/// Setter handler for setPageModePrintArea, taking a single Java String reference.
		/// </summary>
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		/// <summary>
		/// The string from Java is read without taking ownership and assigned through the managed
		/// setter.
		/// </summary>
		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintArea = p0!;
		}

		/// <summary>
		/// Read-write string property. The getter lets GetString release Java's returned reference
		/// through TransferLocalRef. The setter creates its own Java string and deletes it once the
		/// call returns.
		/// </summary>
		public unsafe string? PageModePrintArea {
			get {
				if (id_getPageModePrintArea == IntPtr.Zero)
					id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
				// A new Java string is made from value and kept only for the duration of
				// setPageModePrintArea.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Handler for the int getter getPageModePrintDirection.
		/// </summary>
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageModePrintDirection;
		}

		/// <summary>
		/// Setter handler for setPageModePrintDirection, matching the (I)V descriptor.
		/// </summary>
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		/// <summary>
		/// Passes Java's int straight to the managed property setter.
		/// </summary>
		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageModePrintDirection = p0;
		}

		/// <summary>
		/// Follows the same int getter/setter pattern as PageModeHorizontalPosition, with separate
		/// cached IDs for getPageModePrintDirection and setPageModePrintDirection.
		/// </summary>
		public unsafe int PageModePrintDirection {
			get {
				if (id_getPageModePrintDirection == IntPtr.Zero)
					id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModePrintDirection);
			}
			set {
				if (id_setPageModePrintDirection_I == IntPtr.Zero)
					id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModePrintDirection_I, __args);
			}
		}

		/// <summary>
		/// Handler for getPageModeStation. It is built once from the int-returning
		/// n_GetPageModeStation and reused for later requests.
		/// </summary>
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}
	}
}
