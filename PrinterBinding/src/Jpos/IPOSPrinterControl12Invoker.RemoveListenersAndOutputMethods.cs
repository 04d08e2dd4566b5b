/*
 * Connects the managed IPOSPrinterControl12 interface to a Java object through JNI, in both
 * directions, with one group of members per Java method. Each public method looks up its Java
 * method ID on first use. It then packs its arguments into a stack-allocated JValue array and
 * calls the method on this object's Handle. Each n_ method runs the other way: given a JNI
 * environment and a Java object handle, it finds the managed object behind that handle, converts
 * handles into strings or listener objects, and calls the same interface method. Each
 * Get...Handler method builds the delegate for one n_ method once and caches it in a static field.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl12Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl12 {

		/// <summary>
		/// Java calls this with the JNI environment pointer and a handle to the Java object. The
		/// int passes through unchanged, while the string handle is turned into a managed string
		/// before DisplayStringAtLine is called on the managed object.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so this method must not
			// delete it. The trailing ! only silences the nullable warning and adds no check, so a
			// null result would fail on the call below.
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. The result is
			// typed nullable so that a Java null can pass through as null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}

		/// <summary>
		/// Cached JNI method ID for displayStringAtLine, kept per instance. It stays IntPtr.Zero
		/// until the first call of DisplayStringAtLine fills it in.
		/// </summary>
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		public unsafe void DisplayStringAtLine (int p0, string? p1)
		{
			// The descriptor (ILjava/lang/String;)V means one int, one String and a void return.
			// It must match the Java declaration exactly for the lookup to find the method, and
			// the ID found is reused on all later calls.
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// NewString makes a JNI local reference to a new Java string holding p1. It has to
			// exist before the argument array is built, because slot 1 carries that handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, in the order of the descriptor: slot 0 holds the int and slot 1 the
			// string handle. stackalloc memory is released when the method returns, so no heap
			// allocation is made per call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Invokes the Java method on the object behind Handle and returns nothing, matching
			// the V in the descriptor.
			JNIEnv.CallVoidMethod (Handle,  id_displayStringAtLine_ILjava_lang_String_, __args);
			// The local reference is freed only after the Java call has returned, since the callee
			// reads the string through it. Without this step, each call would leave one more entry
			// in the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Holds the delegate built for n_EjectPaper_I, so the same instance is reused and stays
		/// reachable through the static field.
		/// </summary>
		static Delegate? cb_ejectPaper_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The cast
		/// to Action&lt;IntPtr, IntPtr, int&gt; fixes its shape as JNI environment, Java object
		/// handle and the int argument, the order in which n_EjectPaper_I takes them.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// No conversion is needed here, because the only argument is a primitive int, which JNI
		/// passes by value.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EjectPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lookup, pack and call sequence as DisplayStringAtLine, but with only a
		/// primitive argument there is no local reference to create or delete.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle,  id_ejectPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape Action&lt;IntPtr, IntPtr&gt; carries only the environment and object
		/// handles, since endInsertion takes no arguments.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// With no arguments to convert, the only work is resolving the managed object behind
		/// native__this and calling EndInsertion on it.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndInsertion ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments there is no JValue array, so this method needs no unsafe context and
		/// uses the CallVoidMethod form that takes only the handle and the method ID.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod (Handle,  id_endInsertion);
		}

#pragma warning disable 0169
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndRemoval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as EndInsertion apart from the method: the ID is looked up by the name endRemoval
		/// with descriptor ()V.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod (Handle,  id_endRemoval);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists nine parameters: the two JNI handles, followed by the seven Java
		/// arguments, whose string is still an IntPtr at this stage.
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// native_p1 arrives as a handle and is the only argument converted. p0 and p2 through p6
		/// pass through as ints in their original positions.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// For a call such as PrintBarCode(a, s, b, c, d, e, f), the array below holds a in slot 0,
		/// the handle for s in slot 1, and b through f in slots 2 to 6. This lines up one to one
		/// with (ILjava/lang/String;IIIII)V.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string? p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// Created before the array so its handle can fill slot 1, and deleted only once the
			// Java call is done with it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Seven slots, one per Java parameter. JNI reads the arguments from this array by
			// position, so the order must follow the descriptor.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (Handle,  id_printBarCode_ILjava_lang_String_IIIII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the string in position 1 and forwards it with the three ints in their original
		/// order.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is the second of four arguments, so its handle goes in slot 1, between the
		/// int in slot 0 and the ints in slots 2 and 3.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string? p1, int p2, int p3)
		{
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle,  id_printBitmap_ILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Five int arguments and no strings, so the array is filled directly and nothing needs
		/// releasing after the call.
		/// </summary>
		public unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle,  id_printBox_IIIII, __args);
		}

#pragma warning disable 0169
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as DisplayStringAtLine: an int followed by one string, whose local reference
		/// is freed after the call.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string? p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle,  id_printImmediate_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same layout as PrintBox: descriptor (IIIII)V, five ints passed by position, and no
		/// references to free.
		/// </summary>
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle,  id_printLine_IIIII, __args);
		}

#pragma warning disable 0169
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identical in layout to PrintImmediate; only the Java method name and the cached ID
		/// differ.
		/// </summary>
		public unsafe void PrintNormal (int p0, string? p1)
		{
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle,  id_printNormal_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is the only argument, so its handle occupies slot 0 and is released once the
		/// call returns.
		/// </summary>
		public unsafe void PrintRawData (string? p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle,  id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate passes two string handles, which
		/// n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ converts one after the other
		/// before calling PrintTwoNormal.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string handle is converted on its own into a separate managed string; the int p0 is
		/// passed through unchanged.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// One Java string is created per string parameter. Both stay alive across the call, and
		/// each is deleted afterwards in creation order.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string? p1, string? p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle,  id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Listener removals pass a Java object handle rather than a string, so the delegate's
		/// third parameter is the listener's handle.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer finds or creates the managed wrapper for the listener
			// handle without taking ownership of it. The result is nullable, so a Java null
			// reaches RemoveDirectIOListener as null.
			global::Jpos.Events.IDirectIOListener? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// No local reference is created here: the listener's existing Handle is passed, so there
		/// is nothing to delete after the call.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener? p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, which Java receives as null. Any other value
			// must be a Java.Lang.Object, because the explicit cast throws InvalidCastException
			// otherwise.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle,  id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IErrorListener? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as RemoveDirectIOListener: a null error listener is sent as IntPtr.Zero,
		/// and a non-null one must cast to Java.Lang.Object to supply its Handle.
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener? p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle,  id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IOutputCompleteListener? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the output-complete listener by its existing Handle, or IntPtr.Zero for null,
		/// with no reference to release afterwards.
		/// </summary>
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener? p0)
		{
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle,  id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IStatusUpdateListener? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// As with the other removals, the descriptor names the exact Java listener type, here
		/// jpos.events.StatusUpdateListener.
		/// </summary>
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener? p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle,  id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two ints, so the handler shape is the two JNI handles plus two int parameters.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotatePrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)V: p0 goes to slot 0 and p1 to slot 1.
		/// </summary>
		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle,  id_rotatePrint_II, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// The string here is the third argument, so only native_p2 is converted, while p0, p1, p3
		/// and p4 pass through.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot 2 holds the string handle, with two ints on each side, matching
		/// (IILjava/lang/String;II)V.
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string? p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle,  id_setBitmap_IILjava_lang_String_II, __args);
			// Freed after the call, as in the other string-taking methods, so local references do
			// not pile up across calls.
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int argument, as in EjectPaper, so no references are created or freed.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle,  id_setDisplayCharacterset_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetDisplayInternationalCharacterset_I once, with the same
		/// int-only shape as the display character set handler above.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Resolves the managed object for the Java handle and forwards the int to
		/// SetDisplayInternationalCharacterset unchanged.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayInternationalCharacterset (p0);
		}
#pragma warning restore 0169
	}
}
