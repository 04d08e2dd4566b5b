/*
 * Exposes the print and listener-removal operations of a Java jpos POSPrinter object to C# by
 * forwarding each call across JNI. Each public method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method named by its "name.signature" id through
 * _members. Where strings and byte arrays become JNI local references first, a finally block
 * releases them. The reverse path runs from Java into the static n_ methods, whose delegates each
 * Get...Handler builds once and caches in a static cb_ field. Each n_ method wraps the incoming
 * handles as managed objects and calls the matching virtual method, so a C# override is what runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Jpos {
	/// <java-name>
	/// jpos/POSPrinter
	/// </java-name>
	public partial class POSPrinter : global::Jpos.BaseJposControl, global::Jpos.IPOSPrinterControl114, global::Jpos.IPOSPrinterControl113, global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(ILandroid/graphics/Bitmap;II)V", "GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler")]
		public unsafe virtual void PrintBitmap (int station, global::Android.Graphics.Bitmap bitmap, int width, int alignment)
		{
			const string __id = "printBitmap.(ILandroid/graphics/Bitmap;II)V";
			// No new JNI reference is created in this method, which is why the finally block is
			// empty; the bitmap's handle stays owned by its managed wrapper.
			try {
				// One slot per Java parameter, filled in declaration order; the buffer lives only
				// on this stack frame, which is enough because the call below completes before the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (station);
				// A null bitmap is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed without taking a new reference.
				__args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				// Looks up the method by __id on this object's Java class and calls it virtually,
				// so a Java subclass's override of printBitmap is the code that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_PrintBitmap_ILjava_lang_String_II;
		/// this is the handler named in the Register attribute of the file-name overload of
		/// PrintBitmap.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			// The delegate is created on the first request and cached in the static field, so
			// every later request returns the same instance.
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Entry point for calls from Java: the JNI environment and the Java receiver come first,
		/// then the Java parameters in order, with the String arriving as a raw reference; the
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, int, int&gt; cast above mirrors exactly this
		/// parameter list.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the managed
			// wrapper found or created here does not release it.
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is typed string? and the ! below only silences the nullable warning, so a
			// null file name reaches PrintBitmap unchanged.
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so an override in a C# subclass handles calls
			// that originate in Java.
			__this.PrintBitmap (station, fileName!, width, alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(ILjava/lang/String;II)V", "GetPrintBitmap_ILjava_lang_String_IIHandler")]
		public unsafe virtual void PrintBitmap (int station, string? fileName, int width, int alignment)
		{
			// Ljava/lang/String; is the JNI descriptor for a Java String, which is what separates
			// this overload from the Bitmap one with the same name and argument count.
			const string __id = "printBitmap.(ILjava/lang/String;II)V";
			// Creates a Java String from fileName as a JNI local reference; it must be deleted in
			// the finally block, since local references otherwise pile up on the calling thread.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				// Java receives the string reference in slot 1, with station before it and width
				// and alignment after it as plain ints.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the reference made by NewString is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for the five-argument PrintBitmap overload that also
		/// takes BitmapOptions.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler ()
		{
			// Lazily built and cached, as with the other handlers, so the conversion wrapper is
			// made once per process.
			if (cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ == null)
				cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_PrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_);
			return cb_printBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_;
		}

		/// <summary>
		/// The options object arrives as a raw reference after the four values shared with the
		/// shorter overload; the delegate type has seven parameters, two for the environment and
		/// receiver plus five for the Java arguments.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_ (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment, IntPtr native_options)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming options reference as a managed BitmapOptions without taking
			// ownership; the ! again leaves a null value in place.
			global::Jpos.POSPrinter.BitmapOptions? options = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter.BitmapOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// Calls the five-argument virtual overload, so a C# override of that specific overload
			// receives the call.
			__this.PrintBitmap (station, fileName!, width, alignment, options!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='jpos.POSPrinter.BitmapOptions']]"
		[Register ("printBitmap", "(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V", "GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler")]
		public unsafe virtual void PrintBitmap (int station, string? fileName, int width, int alignment, global::Jpos.POSPrinter.BitmapOptions options)
		{
			// The trailing Ljpos/POSPrinter$BitmapOptions; descriptor, where $ marks BitmapOptions
			// as a nested class of POSPrinter, distinguishes this method from the four-argument
			// file-name overload.
			const string __id = "printBitmap.(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V";
			// Only the file name needs a new JNI reference; the options object already has one.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				// As with the bitmap overload, a null options object is sent as IntPtr.Zero and an
				// existing one by its handle, so only native_fileName needs releasing afterwards.
				__args [4] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the file-name reference even if printBitmap throws on the Java side.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for printBox, which takes five ints and nothing else.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			// Created once and cached in the static field on first use.
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// All five arguments are Java ints that arrive as C# ints without conversion, so only the
		/// receiver handle needs wrapping.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int startX, int startY, int stopX, int stopY, int thickness)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual PrintBox so a C# override draws the box.
			__this.PrintBox (startX, startY, stopX, stopY, thickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printBox", "(IIIII)V", "GetPrintBox_IIIIIHandler")]
		public unsafe virtual void PrintBox (int startX, int startY, int stopX, int stopY, int thickness)
		{
			// (IIIII)V means five ints and a void return, the same shape as printLine below; only
			// the method name tells the two apart.
			const string __id = "printBox.(IIIII)V";
			// Nothing is allocated through JNI here, so there is nothing to release in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (stopX);
				__args [3] = new JniArgumentValue (stopY);
				__args [4] = new JniArgumentValue (thickness);
				// The coordinates and thickness are passed in their declared order, startX,
				// startY, stopX, stopY, thickness.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for printImmediate(int, String).
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			// Built on first request, then reused from the static field.
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Receives the station as an int and the text as a raw Java String reference.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_data)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java text into a managed string; a null reference ends up as a null
			// value passed on below.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Reaches a C# override of PrintImmediate when Java calls the method on this object.
			__this.PrintImmediate (station, data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printImmediate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("printImmediate", "(ILjava/lang/String;)V", "GetPrintImmediate_ILjava_lang_String_Handler")]
		public unsafe virtual void PrintImmediate (int station, string? data)
		{
			// Signature (ILjava/lang/String;)V is shared with printNormal; the two differ only by
			// name.
			const string __id = "printImmediate.(ILjava/lang/String;)V";
			// Makes a JNI local reference for the text, released in the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_data);
				// The station goes in slot 0 and the text reference in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for printLine(int, int, int, int, int).
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			// Cached after the first call so repeated requests return one delegate.
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Same parameter layout as n_PrintBox_IIIII; the arguments need no conversion.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int startX, int startY, int stopX, int stopY, int thickness)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the line endpoints and thickness to the virtual PrintLine.
			__this.PrintLine (startX, startY, stopX, stopY, thickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printLine", "(IIIII)V", "GetPrintLine_IIIIIHandler")]
		public unsafe virtual void PrintLine (int startX, int startY, int stopX, int stopY, int thickness)
		{
			// Same (IIIII)V signature as printBox; the name printLine is what selects the Java
			// method.
			const string __id = "printLine.(IIIII)V";
			// No JNI references to free, hence the empty finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (stopX);
				__args [3] = new JniArgumentValue (stopY);
				__args [4] = new JniArgumentValue (thickness);
				// Invokes printLine virtually on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for printMemoryBitmap(int, byte[], int, int, int).
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			// Created lazily and held in the static field.
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		/// <summary>
		/// The byte array arrives as a raw reference to a Java byte[]; the remaining four arguments
		/// are plain ints.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_data, int type, int width, int alignment)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's contents into a new managed byte[]; the cast is needed
			// because GetArray returns a general Array.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// The override receives the managed copy, not the Java array itself.
			__this.PrintMemoryBitmap (station, data, type, width, alignment);
			// After the managed call returns, the bytes are copied back into the Java array so
			// changes an override made to data become visible to the Java caller; the copy is
			// skipped when data is null.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printMemoryBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printMemoryBitmap", "(I[BIII)V", "GetPrintMemoryBitmap_IarrayBIIIHandler")]
		public unsafe virtual void PrintMemoryBitmap (int station, byte[]? data, int type, int width, int alignment)
		{
			// [B is the JNI descriptor for byte[], so the signature reads int, byte[], int, int,
			// int returning void.
			const string __id = "printMemoryBitmap.(I[BIII)V";
			// Copies data into a new Java byte array held by a local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (alignment);
				// The Java method sees the copied array, not the managed one, so edits it makes
				// stay in Java until copied back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guarded by data so the copy back always has a managed target; for a null array
				// both the copy and the release are skipped.
				if (data != null) {
					// Copies the Java array back into data after the call, so if the Java method
					// rewrote, say, byte 0 of a three-byte array, the caller sees the new value.
					JNIEnv.CopyArray (native_data, data);
					// Releases the local reference only after the copy, because CopyArray still
					// reads from it.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for printNormal(int, String).
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			// Made once and reused.
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Same layout as n_PrintImmediate_ILjava_lang_String_: station as int, text as a raw
		/// reference.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_data)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The converted text may be null; the ! does not change that.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Lets a C# subclass's PrintNormal handle calls from Java.
			__this.PrintNormal (station, data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printNormal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("printNormal", "(ILjava/lang/String;)V", "GetPrintNormal_ILjava_lang_String_Handler")]
		public unsafe virtual void PrintNormal (int station, string? data)
		{
			// Matches Java printNormal(int, String) returning void.
			const string __id = "printNormal.(ILjava/lang/String;)V";
			// Local reference for the text, freed in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_data);
				// Calls printNormal virtually with station and text.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference on every exit path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for the six-argument printPDF that prints a single
		/// page.
		/// </summary>
		static Delegate GetPrintPDF_ILjava_lang_String_IIIIHandler ()
		{
			// Cached on first use.
			if (cb_printPDF_ILjava_lang_String_IIII == null)
				cb_printPDF_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_PrintPDF_ILjava_lang_String_IIII);
			return cb_printPDF_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// Besides station and file name, four ints arrive: width, alignment, page and brightness.
		/// </summary>
		static void n_PrintPDF_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment, int page, int brightness)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the file name; a null reference gives a null string.
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Forwards to the six-argument virtual PrintPDF.
			__this.PrintPDF (station, fileName!, width, alignment, page, brightness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printPDF' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printPDF", "(ILjava/lang/String;IIII)V", "GetPrintPDF_ILjava_lang_String_IIIIHandler")]
		public unsafe virtual void PrintPDF (int station, string? fileName, int width, int alignment, int page, int brightness)
		{
			// (ILjava/lang/String;IIII)V has four trailing ints; the page-range overload below has
			// five, which is how JNI tells them apart.
			const string __id = "printPDF.(ILjava/lang/String;IIII)V";
			// Local reference for the file name, released after the call.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				// Slot 4 carries the single page; brightness follows in slot 5.
				__args [4] = new JniArgumentValue (page);
				__args [5] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the file-name reference even if printPDF throws.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for the seven-argument printPDF that takes a page
		/// range.
		/// </summary>
		static Delegate GetPrintPDF_ILjava_lang_String_IIIIIHandler ()
		{
			// Built once and kept in the static field.
			if (cb_printPDF_ILjava_lang_String_IIIII == null)
				cb_printPDF_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintPDF_ILjava_lang_String_IIIII);
			return cb_printPDF_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// The page range arrives as startPage and endPage in place of the single page of the
		/// shorter overload.
		/// </summary>
		static void n_PrintPDF_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment, int startPage, int endPage, int brightness)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The file name is converted without taking ownership of the Java reference.
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Forwards to the seven-argument virtual PrintPDF.
			__this.PrintPDF (station, fileName!, width, alignment, startPage, endPage, brightness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printPDF' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("printPDF", "(ILjava/lang/String;IIIII)V", "GetPrintPDF_ILjava_lang_String_IIIIIHandler")]
		public unsafe virtual void PrintPDF (int station, string? fileName, int width, int alignment, int startPage, int endPage, int brightness)
		{
			// Five trailing ints: width, alignment, startPage, endPage, brightness, matching the
			// parameter order of the C# method.
			const string __id = "printPDF.(ILjava/lang/String;IIIII)V";
			// Creates the file-name reference that the finally block deletes.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				// startPage goes in slot 4 and endPage in slot 5; swapping them would send a
				// reversed range to Java.
				__args [4] = new JniArgumentValue (startPage);
				__args [5] = new JniArgumentValue (endPage);
				__args [6] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the file-name reference on every exit path.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for printRawData(String), the one print method here
		/// without a station argument.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			// Its delegate type has three IntPtr parameters: environment, receiver and the data
			// reference.
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the data string arrives besides the environment and the receiver.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string; null stays null.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Reaches a C# override of PrintRawData.
			__this.PrintRawData (data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printRawData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printRawData", "(Ljava/lang/String;)V", "GetPrintRawData_Ljava_lang_String_Handler")]
		public unsafe virtual void PrintRawData (string? data)
		{
			// Signature (Ljava/lang/String;)V: a single String argument and no return value.
			const string __id = "printRawData.(Ljava/lang/String;)V";
			// Local reference for the data, deleted in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Calls printRawData with the single argument in slot 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the data reference after the call, even if it threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for printSvg(int, String, int, int, int).
		/// </summary>
		static Delegate GetPrintSvg_ILjava_lang_String_IIIHandler ()
		{
			// Created on first request and cached.
			if (cb_printSvg_ILjava_lang_String_III == null)
				cb_printSvg_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintSvg_ILjava_lang_String_III);
			return cb_printSvg_ILjava_lang_String_III;
		}

		/// <summary>
		/// The extra rotate int follows width and alignment.
		/// </summary>
		static void n_PrintSvg_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_fileName, int width, int alignment, int rotate)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the file name without taking the Java reference over.
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values to the virtual PrintSvg.
			__this.PrintSvg (station, fileName!, width, alignment, rotate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printSvg' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printSvg", "(ILjava/lang/String;III)V", "GetPrintSvg_ILjava_lang_String_IIIHandler")]
		public unsafe virtual void PrintSvg (int station, string? fileName, int width, int alignment, int rotate)
		{
			// Shares the "(ILjava/lang/String;" prefix with printBitmap but ends in three ints,
			// with rotate last.
			const string __id = "printSvg.(ILjava/lang/String;III)V";
			// Local reference for the file name, released in finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				// rotate goes in the last slot, matching the Java parameter order.
				__args [4] = new JniArgumentValue (rotate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the file-name reference on all paths.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for printTwoNormal(int, String, String).
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Cached like the other handlers.
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the stations value and two separate Java String references.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int stations, IntPtr native_data1, IntPtr native_data2)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data1 = global::Android.Runtime.JNIEnv.GetString (native_data1, JniHandleOwnership.DoNotTransfer);
			// Each string is converted on its own; either may be null.
			string? data2 = global::Android.Runtime.JNIEnv.GetString (native_data2, JniHandleOwnership.DoNotTransfer);
			// Passes data1 and data2 in order, so a swap here would exchange the two texts.
			__this.PrintTwoNormal (stations, data1!, data2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='printTwoNormal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void PrintTwoNormal (int stations, string? data1, string? data2)
		{
			// Signature with two Ljava/lang/String; descriptors after the int.
			const string __id = "printTwoNormal.(ILjava/lang/String;Ljava/lang/String;)V";
			// Two local references are made here, one per text, and both are freed in finally.
			IntPtr native_data1 = JNIEnv.NewString (data1);
			IntPtr native_data2 = JNIEnv.NewString (data2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (stations);
				__args [1] = new JniArgumentValue (native_data1);
				__args [2] = new JniArgumentValue (native_data2);
				// Calls printTwoNormal with stations, then the first text, then the second.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both references after the call, first data1 then data2.
				JNIEnv.DeleteLocalRef (native_data1);
				JNIEnv.DeleteLocalRef (native_data2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for removeDirectIOListener.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			// Built once and cached in the static field.
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// The listener arrives as a raw reference to a Java object implementing DirectIOListener.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reference as the managed listener interface without taking ownership.
			global::Jpos.Events.IDirectIOListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual RemoveDirectIOListener so a C# override sees the removal.
			__this.RemoveDirectIOListener (l!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public unsafe virtual void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener? l)
		{
			// The descriptor Ljpos/events/DirectIOListener; names the Java listener interface the
			// method expects.
			const string __id = "removeDirectIOListener.(Ljpos/events/DirectIOListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero through the null-conditional chain;
				// otherwise the listener's existing handle is passed, so no reference needs
				// freeing.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l)?.Handle ?? IntPtr.Zero);
				// Calls removeDirectIOListener virtually on the Java printer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for removeErrorListener.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			// Cached after the first call.
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Same shape as the DirectIO removal callback, with an ErrorListener reference.
		/// </summary>
		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the error listener without taking ownership of its reference.
			global::Jpos.Events.IErrorListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			// Reaches a C# override of RemoveErrorListener.
			__this.RemoveErrorListener (l!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='removeErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		[Register ("removeErrorListener", "(Ljpos/events/ErrorListener;)V", "GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler")]
		public unsafe virtual void RemoveErrorListener (global::Jpos.Events.IErrorListener? l)
		{
			// Matches Java removeErrorListener(ErrorListener) returning void.
			const string __id = "removeErrorListener.(Ljpos/events/ErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes IntPtr.Zero; an existing listener is passed by its handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l)?.Handle ?? IntPtr.Zero);
				// Invokes the Java removal on this printer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for removeOutputCompleteListener.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			// Created lazily and reused.
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Receives an OutputCompleteListener reference from Java.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps it as the managed interface, leaving the reference owned by Java.
			global::Jpos.Events.IOutputCompleteListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual RemoveOutputCompleteListener.
			__this.RemoveOutputCompleteListener (l!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='removeOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		[Register ("removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler")]
		public unsafe virtual void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener? l)
		{
			// The descriptor names the OutputCompleteListener interface.
			const string __id = "removeOutputCompleteListener.(Ljpos/events/OutputCompleteListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the listener's handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) l)?.Handle ?? IntPtr.Zero);
				// Calls removeOutputCompleteListener virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-C# delegate for removeStatusUpdateListener.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			// Built on first request and cached.
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Receives a StatusUpdateListener reference alongside the environment and the receiver.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the status listener without taking ownership of its reference.
			global::Jpos.Events.IStatusUpdateListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the removal to RemoveStatusUpdateListener on the managed printer.
			__this.RemoveStatusUpdateListener (l!);
		}
#pragma warning restore 0169
	}
}
