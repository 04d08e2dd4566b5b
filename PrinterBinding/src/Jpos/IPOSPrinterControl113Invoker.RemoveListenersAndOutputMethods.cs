/*
 * Exposes a Java printer-control object to managed code and routes calls both ways across JNI.
 * Each Java method `m` has three parts. A public method finds `m`'s JNI method ID once and caches
 * it in an `id_` field. It then packs its arguments into a stack-allocated `JValue` array in the
 * Java descriptor's order and calls `m` on this object's `Handle`, releasing any Java strings it
 * created afterwards. For the reverse direction, a `Get…Handler` method lazily builds and caches,
 * in a static `cb_` field, a delegate over a static `n_` method. That `n_` method turns the raw
 * JNI handles back into managed objects and strings and calls the matching interface method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl113Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl113 {
		/// <summary>
		/// Sends seven arguments to Java `printBarCode`. The only reference-typed argument is `p1`,
		/// which becomes a Java string and takes slot 1 of the argument array, matching the
		/// `Ljava/lang/String;` position in the descriptor `(ILjava/lang/String;IIIII)V`.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			// The method ID is looked up once and cached in a field, so later calls skip
			// the reflective GetMethodID lookup. IntPtr.Zero marks the ID as not yet resolved.
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// `NewString` returns a JNI local reference to a new Java string. It stays valid until
			// the `DeleteLocalRef` after the call, so it must be created before it is placed into
			// `__args`.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The array size must equal the descriptor's parameter count (7 here), and each slot
			// must match that parameter's JNI type. A wrong count or order makes Java read wrong
			// values rather than raising a managed error.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			// The string is passed as its JNI handle, not as a managed string, since Java only
			// sees references.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// The cast to `Java.Lang.Object` picks the handle of the Java instance this wrapper
			// stands for. The method returns void, so nothing comes back to marshal.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Frees the local string reference only after Java has finished using it. Freeing it
			// earlier would hand Java a stale reference, and never freeing it would let local
			// references pile up for as long as the calling native frame lives.
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on first use and then returns the cached one. The cast fixes
		/// the shape Java calls with: the JNI environment pointer, the object handle, then one slot
		/// per Java parameter, with the string as `IntPtr`. For
		/// `printBitmap(ILjava/lang/String;II)` that gives `Action&lt;IntPtr, IntPtr, int, IntPtr,
		/// int, int&gt;`.
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Entry point when Java calls `printBitmap` on an object bound to a managed
		/// implementation. `native__this` and `native_p1` belong to the JNI call, which is why both
		/// are read with `DoNotTransfer` and never deleted here.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			// Resolves the managed object that stands for `native__this` through the
			// `IPOSPrinterControl113` interface, so the call reaches whichever managed
			// implementation is bound to that Java object.
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string; the Java reference itself
			// stays owned by the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as `PrintBarCode` with four arguments. The Java string `native_p1` sits
		/// at index 1 and is released once the call returns.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBitmap_ILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for `printBox`. Its five `int` parameters follow the
		/// environment and object handles, giving seven `Action` type arguments in all.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// All parameters are primitive `int`s, so they arrive already usable and need no
		/// conversion before dispatch.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes five `int`s to Java `printBox`. No Java references are created, so there is
		/// nothing to release after the call.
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printBox_IIIII, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `printImmediate`; its `IntPtr` slot after the `int` carries the Java
		/// string handle.
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string handle to a managed string, then forwards both values
		/// unchanged.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an `int` and a string to Java `printImmediate`. The string travels as a local
		/// reference in slot 1 and is deleted after `CallVoidMethod` returns.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printImmediate_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for `printLine`, whose shape matches `printBox`: five ints
		/// after the two handles.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Forwards the five primitive arguments in the same order Java supplied them.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `printLine` with five `int` arguments. Slot order is the only contract here,
		/// since all five share one type and a swap would not be caught.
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `printNormal`, taking an `int` and a Java string handle.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Reads the string with `DoNotTransfer` because the reference is a JNI argument owned by
		/// the calling frame.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an `int` and a string to Java `printNormal`, creating one local string reference
		/// and freeing it after the call.
		/// </summary>
		public unsafe void PrintNormal (int p0, string p1)
		{
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `printRawData`, whose only Java parameter is a string. That gives
		/// three `IntPtr` slots: environment, object and string.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument and passes it on; no primitive arguments are
		/// involved.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is the only argument, so it takes index 0 of a one-slot array. Its local
		/// reference is released after the Java call.
		/// </summary>
		public unsafe void PrintRawData (string p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `printTwoNormal`. The two trailing `IntPtr` slots are the two Java
		/// string handles in descriptor order.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are converted separately, and neither is deleted, since the JNI
		/// caller owns them.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates two local string references, places them at indices 1 and 2 after the `int`, and
		/// deletes both once Java returns. They are independent, so the order of the two deletions
		/// does not matter.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `removeDirectIOListener`; the listener arrives as a raw object
		/// handle.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Turns the incoming listener handle into a managed `IDirectIOListener` before forwarding
		/// it.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the `GetObject` overload without the environment pointer, still with
			// `DoNotTransfer`, so the JNI argument reference is left to its caller.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener by its existing Java handle rather than creating a new reference, so
		/// nothing needs deleting afterwards. A null listener becomes `IntPtr.Zero`, which Java
		/// receives as `null`.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to `Java.Lang.Object` requires the listener instance to derive from that
			// class. Any other implementation of the interface throws `InvalidCastException` here,
			// before Java is called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `removeErrorListener`, following the same one-handle shape as the
		/// other listener callbacks.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Wraps the incoming handle as an `IErrorListener` and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes an error listener on the Java side using the listener's own handle. As with the
		/// other listener methods, null maps to a Java `null`.
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `removeOutputCompleteListener`.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Resolves both the target object and the listener from their JNI handles before
		/// dispatching.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the listener's handle to Java `removeOutputCompleteListener`. No local references
		/// are created, so the method has no cleanup step.
		/// </summary>
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `removeStatusUpdateListener`.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Converts the status-update listener handle and forwards it through the interface.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the status-update listener's handle to Java, or `IntPtr.Zero` when the listener
		/// is null.
		/// </summary>
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `rotatePrint`, which takes two `int`s after the handles.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Forwards the two primitive arguments unchanged.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `rotatePrint(II)V` with `p0` at index 0 and `p1` at index 1.
		/// </summary>
		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rotatePrint_II, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `setBitmap`. The string handle sits third among the Java parameters,
		/// matching `(IILjava/lang/String;II)V`.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// Only the third parameter needs conversion; the four `int`s pass straight through.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string here is the third Java parameter, so its local reference goes into index 2,
		/// between two pairs of `int`s. It is freed after the call.
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBitmap_IILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `setDisplayCharacterset`, taking a single `int`.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Forwards the one `int` argument.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single primitive argument in a one-slot array; no references to release.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `setDisplayInternationalCharacterset`.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards the one `int` argument to the managed implementation.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `setDisplayInternationalCharacterset(I)V` with the value in slot 0.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `setLogo`, taking an `int` and a string handle.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the logo string argument before dispatching; the JNI caller keeps ownership of
		/// the reference.
		/// </summary>
		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an `int` and a string to Java `setLogo`, creating and then freeing one local
		/// string reference.
		/// </summary>
		public unsafe void SetLogo (int p0, string p1)
		{
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLogo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `setPrinterLock`. The Java method has no parameters, so the delegate
		/// takes only the two handles.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// No arguments to convert; only the target object is resolved.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, this uses the `CallVoidMethod` overload without an argument array. No
		/// `stackalloc` is needed, which is why this method is not marked `unsafe`.
		/// </summary>
		public void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `setPrinterUnlock`, the parameterless counterpart of
		/// `setPrinterLock`.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		/// <summary>
		/// Resolves the target object and forwards the call with no arguments.
		/// </summary>
		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `setPrinterUnlock()V` through the cached method ID, with no arguments to
		/// marshal.
		/// </summary>
		public void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `setTextEncoding`, taking a single `int` after the two handles. As
		/// with every handler here, the delegate is built on first request and reused afterwards.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}
#pragma warning restore 0169
	}
}
