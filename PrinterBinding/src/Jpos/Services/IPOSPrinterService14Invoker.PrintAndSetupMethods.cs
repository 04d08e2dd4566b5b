/*
 * Bridges a Java printer-service interface and .NET in both directions, using JNI through the
 * Android.Runtime layer. Each Java method has three parts: a Get…Handler that creates and caches a
 * delegate, an n_… callback that turns raw JNI handles into managed values and calls the managed
 * interface, and a public method that calls the Java method on the wrapped object. The outgoing
 * methods all follow the same steps: look up and cache the method ID from class_ref, convert any
 * strings to Java local references, pack the arguments into a stack-allocated JValue array in
 * descriptor order, call the method, then release the local references.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	partial class IPOSPrinterService14Invoker : global::Java.Lang.Object, IPOSPrinterService14 {
		#pragma warning disable 1591

		/// <summary>
		/// Static JNI entry point for Java's displayString: jnienv and native__this come first,
		/// then the Java arguments as raw values, and the string arrives as a handle, not a .NET
		/// string.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the managed side does not take over the incoming reference, so
			// it will not delete it; the caller on the Java side still owns it.
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; the handle is only borrowed, for the same
			// reason as on the line above.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is dispatched through the interface, so whatever managed object the handle
			// maps to gets the converted argument.
			__this.DisplayString (p0);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java displayString on the wrapped object; the string is turned into a Java local
		/// reference for the call and freed once the call returns.
		/// </summary>
		public unsafe void DisplayString (string? p0)
		{
			// The method ID is looked up on the first call and kept in the field, so later calls
			// skip the lookup; the JNI descriptor "(Ljava/lang/String;)V" means one String
			// parameter and a void return.
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a JNI local reference, which has to be freed by the DeleteLocalRef
			// at the end of this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on this stack frame and holds one slot per parameter; it
			// only has to stay valid while the call below runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Handle is the JNI reference to the Java object this invoker wraps; the cast reads it
			// through Java.Lang.Object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayString_Ljava_lang_String_, __args);
			// Frees the string reference right after the call, so repeated calls do not pile up
			// local references in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Returns the delegate for displayStringAtLine, creating it only on the first request;
		/// keeping it in a field holds a reference to it while native code may still call it.
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			// A null field means no delegate has been created yet; after the first call the same
			// instance is returned each time.
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// The int parameter passes through unchanged; only the string handle needs conversion
		/// before the managed method is called.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java displayStringAtLine with an int and a string, in that order, as the
		/// descriptor "(ILjava/lang/String;)V" requires.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string? p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// Only the string parameter needs a Java object; the int goes straight into its JValue
			// slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: index 0 is the int and index 1 is the string reference, matching the
			// descriptor order; swapping them would pass values of the wrong JNI type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Releases the one local reference made by NewString above.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for ejectPaper, whose Action type is the two JNI handles followed by
		/// one int.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Forwards Java's ejectPaper(int) to the managed implementation; no conversion is needed
		/// because an int maps directly.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Passes only a primitive, so no local references are made and none have to be freed;
		/// "(I)V" is one int and a void return.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ejectPaper_I, __args);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for endInsertion; the Action has only the two JNI handles because
		/// the Java method takes no arguments.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// No arguments to convert, so the callback only resolves the target object and calls it.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// With no parameters, the overload without an argument block is used, so this method needs
		/// neither stackalloc nor unsafe.
		/// </summary>
		public void EndInsertion ()
		{
			// The "()V" descriptor means no parameters and a void return.
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endInsertion);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for endRemoval, built the same way as the endInsertion handler.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// Resolves the managed object behind native__this and calls EndRemoval on it.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls the parameterless Java endRemoval through the no-argument CallVoidMethod overload.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endRemoval);
		}

		#pragma warning restore 1591


		/// <summary>
		/// The Action type must match the callback exactly: two JNI handles, then int, a string
		/// handle as IntPtr, and five ints, for nine parameters in all.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Only native_p1 is a reference; p0 and p2 through p6 arrive as ints and are passed
		/// through unchanged.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java printBarCode. With "(ILjava/lang/String;IIIII)V" that is one int, one String
		/// and five ints, so seven arguments.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string? p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Seven slots, one per descriptor parameter; a count that did not match the descriptor
			// would make JNI read the wrong values.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			// Slot 1 holds the string's local reference, made above.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Frees the barcode string's local reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for printBitmap: two JNI handles, then an int, a string handle and
		/// two ints.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the string argument in position 1 and forwards all four values to the managed
		/// PrintBitmap.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java printBitmap with the descriptor "(ILjava/lang/String;II)V": an int, a String
		/// and two ints.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string? p1, int p2, int p3)
		{
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots; the string reference goes in index 1 because it is the second Java
			// parameter.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
			// Releases the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for printBox, whose five ints follow the two JNI handles.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// All five parameters are primitives, so they are forwarded without conversion.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java printBox with five ints; with no strings there are no local references to
		/// clean up.
		/// </summary>
		public unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)V");
			// One slot per int, filled in the same order as the "(IIIII)V" descriptor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for printImmediate, which has the same int-then-string shape as
		/// printNormal.
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and forwards it together with the int to the managed
		/// PrintImmediate.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java printImmediate with an int and a string; the string is turned into a local
		/// reference first.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string? p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printImmediate_ILjava_lang_String_, __args);
			// Frees the string reference after printImmediate returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for printLine, which takes five ints like printBox.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Forwards five ints unchanged to the managed PrintLine.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java printLine; the argument block is built the same way as in PrintBox but with
		/// its own method ID.
		/// </summary>
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			// Each Java method keeps its own cached ID; PrintBox and PrintLine share a descriptor
			// but not a method name, so their IDs differ.
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for printNormal.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle and calls the managed PrintNormal with the int and the
		/// string.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java printNormal with an int at index 0 and a string reference at index 1.
		/// </summary>
		public unsafe void PrintNormal (int p0, string? p1)
		{
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			// Frees the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for printRawData, whose only Java argument is a string handle.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string handle and forwards it to the managed PrintRawData.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java printRawData with one string, using the same steps as DisplayString.
		/// </summary>
		public unsafe void PrintRawData (string? p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			// Frees the one local reference made for the string.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for printTwoNormal: two JNI handles, an int and two string handles.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the two string handles is converted on its own; either one may come out null,
		/// since both are typed as nullable strings.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java printTwoNormal with an int and two strings; each string gets its own local
		/// reference.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string? p1, string? p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both references are created before the argument block is filled, so slots 1 and 2
			// can hold them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Both string references are freed after the call, one DeleteLocalRef per NewString.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for rotatePrint, which takes two ints.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Forwards both ints unchanged to the managed RotatePrint.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java rotatePrint with two ints; "(II)V" needs two slots and no cleanup.
		/// </summary>
		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rotatePrint_II, __args);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for setBitmap, where the string is the third Java parameter, after
		/// two ints.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// Here the string handle is native_p2, in position 2, so that is the only argument
		/// converted.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java setBitmap with "(IILjava/lang/String;II)V": two ints, a String and two more
		/// ints, five arguments in all.
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string? p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The string reference goes in slot 2, which matches its position in the descriptor,
			// not slot 1 as in the other string methods.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBitmap_IILjava_lang_String_II, __args);
			// Frees the string reference made for p2.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for setDisplayCharacterset, which takes one int.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetDisplayCharacterset.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset (p0);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java setDisplayCharacterset with one int and no references to free.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for setDisplayInternationalCharacterset, built the same way as the
		/// one above.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetDisplayInternationalCharacterset.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset (p0);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java setDisplayInternationalCharacterset through its own cached method ID, with
		/// one int argument.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for setLogo, which takes an int and a string.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle and forwards the int and the string to the managed SetLogo.
		/// </summary>
		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0, p1);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java setLogo with an int at index 0 and the string reference at index 1.
		/// </summary>
		public unsafe void SetLogo (int p0, string? p1)
		{
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogo_ILjava_lang_String_, __args);
			// Frees the string reference after setLogo returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for setPrinterLock, which has no Java arguments.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// Resolves the target object and calls SetPrinterLock; there is nothing to convert.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock ();
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java setPrinterLock through the no-argument overload, with "()V" as the
		/// descriptor.
		/// </summary>
		public void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for setPrinterUnlock, which also takes no arguments.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		/// <summary>
		/// Resolves the target object and calls SetPrinterUnlock on it.
		/// </summary>
		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock ();
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java setPrinterUnlock; as with SetPrinterLock, no argument block is needed.
		/// </summary>
		public void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for setTextEncoding, which takes one int.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetTextEncoding.
		/// </summary>
		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService14? __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEncoding (p0);
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Calls Java setTextEncoding with a single int slot.
		/// </summary>
		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextEncoding_I, __args);
		}

		#pragma warning restore 1591


		/// <summary>
		/// Caches the delegate for storeImage. Its first Java argument is an
		/// android.graphics.Bitmap object, so the Action takes it as an IntPtr handle, followed by
		/// three ints.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}
	}
}
