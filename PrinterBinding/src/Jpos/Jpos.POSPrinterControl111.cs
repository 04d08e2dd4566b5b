/*
 * Lets managed code call a Java printer-control object through JNI, and lets Java call back into a
 * managed implementation of the same interface. Each Java method has two paths. A public method
 * looks up the Java method ID on first use and caches it. It then packs the arguments into a stack
 * array of JValue and invokes the method on Handle. A static n_ callback turns incoming JNI
 * handles back into managed objects and forwards them to the interface method. The Get...Handler
 * methods build the callback delegates on demand and keep them in static fields shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Jpos {

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']"
	internal partial class IPOSPrinterControl111Invoker : global::Java.Lang.Object, IPOSPrinterControl111 {

		/// <summary>
		/// Cached delegate for the Java-to-managed printLine callback; it is static, so every
		/// instance shares it, and it stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_printLine_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate, creating it on the first request by wrapping
		/// n_PrintLine_IIIII through JNINativeWrapper.CreateDelegate; later calls return the stored
		/// instance.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Entry point for a Java call to printLine: finds the managed object behind native__this
		/// and forwards the five ints to it unchanged.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper obtained
			// here does not release native__this.
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for Java printLine; IntPtr.Zero means it has not been looked up
		/// yet on this instance.
		/// </summary>
		IntPtr id_printLine_IIIII;
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			// The ID is resolved by name and descriptor against class_ref on the first call only;
			// "(IIIII)V" reads as five Java ints returning void, so p0 through p4 each fill one I.
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			// One JValue per Java parameter, in descriptor order; stackalloc keeps the array on
			// the stack for just this call, so nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Invokes the Java method on the object behind Handle with the packed arguments; the
			// array must have exactly as many filled slots as the descriptor lists.
			JNIEnv.CallVoidMethod  (Handle, id_printLine_IIIII, __args);
		}

		static Delegate cb_printNormal_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Callback for printNormal: the int passes straight through, while p1 arrives as a
		/// java.lang.String handle and is copied into a managed string before forwarding.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the text without deleting native_p1, which still
			// belongs to the Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_printNormal_ILjava_lang_String_;
		public unsafe void PrintNormal (int p0, string p1)
		{
			// Descriptor "(ILjava/lang/String;)V" means an int then a String, void result; the
			// L...; form names an object type by its slash-separated class name.
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			// Creates a Java local reference holding p1's text; it has to stay alive until
			// CallVoidMethod returns, which is why it is deleted only after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_printNormal_ILjava_lang_String_, __args);
			// Releases the local reference so repeated calls on one thread do not pile String
			// references into the JNI local reference table, which has a bounded size.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_printRawData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for printRawData: converts the single String handle to a managed string and
		/// forwards it.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		IntPtr id_printRawData_Ljava_lang_String_;
		public unsafe void PrintRawData (string p0)
		{
			// Descriptor "(Ljava/lang/String;)V" is a single String argument with no int before
			// it, so the array below needs only one slot.
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			// Same create, call, delete pattern as PrintNormal: the local reference exists only
			// for the duration of the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for printTwoNormal: both String handles are converted independently, each
		/// without taking ownership, then forwarded with the leading int.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			// Descriptor "(ILjava/lang/String;Ljava/lang/String;)V" lists int, String, String,
			// which fixes slot 0 as p0, slot 1 as p1's handle and slot 2 as p2's handle.
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Both local references are created before the array is filled and both are released
			// after the call; they are independent, so the deletion order does not matter.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Callback for removeDirectIOListener: the listener handle is mapped to its managed
		/// IDirectIOListener peer with GetObject, again without taking ownership.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			// Descriptor "(Ljpos/events/DirectIOListener;)V" names the Java listener interface as
			// the sole argument.
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// listener's existing handle is passed, so no local reference is created or deleted.
			// The cast throws if p0 is not a Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
#pragma warning disable 0169
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Callback for removeErrorListener, mirroring the DirectIO case with an IErrorListener
		/// peer.
		/// </summary>
		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeErrorListener_Ljpos_events_ErrorListener_;
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero; a non-null listener contributes its own Handle rather than
			// a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Callback for removeOutputCompleteListener; the handle is resolved to an
		/// IOutputCompleteListener before forwarding.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-IntPtr.Zero rule as the other listener removals; the handle is
			// borrowed, not released here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Callback for removeStatusUpdateListener; the handle is resolved to an
		/// IStatusUpdateListener before forwarding.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the other listeners, passing null tells Java null rather than skipping the
			// call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		static Delegate cb_rotatePrint_II;
#pragma warning disable 0169
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Callback for rotatePrint: two ints forwarded as-is, so no conversion or reference
		/// handling is needed.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_rotatePrint_II;
		public unsafe void RotatePrint (int p0, int p1)
		{
			// Descriptor "(II)V": two ints, void result, filling a two-slot argument array.
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_rotatePrint_II, __args);
		}

		static Delegate cb_setBitmap_IILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// Callback for setBitmap: only the third argument is an object, so only native_p2 is
		/// converted; the four ints pass through.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setBitmap_IILjava_lang_String_II;
		public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
		{
			// Descriptor "(IILjava/lang/String;II)V" puts the String in the middle, which is why
			// native_p2 lands in slot 2 between the ints.
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			// The string's local reference is made before the array is built because slot 2 needs
			// its handle, and it is released once the call returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_setBitmap_IILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_setDisplayCharacterset_I;
#pragma warning disable 0169
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Callback for setDisplayCharacterset: one int forwarded unchanged.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDisplayCharacterset_I;
		public unsafe void SetDisplayCharacterset (int p0)
		{
			// Descriptor "(I)V": a single int, so the argument array has one slot.
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDisplayCharacterset_I, __args);
		}

		static Delegate cb_setDisplayInternationalCharacterset_I;
#pragma warning disable 0169
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Callback for setDisplayInternationalCharacterset: one int forwarded unchanged.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDisplayInternationalCharacterset_I;
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			// Descriptor "(I)V" again; only the method name distinguishes this lookup from
			// SetDisplayCharacterset.
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		static Delegate cb_setLogo_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		/// <summary>
		/// Callback for setLogo: the int passes through and the String handle is copied into a
		/// managed string.
		/// </summary>
		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setLogo_ILjava_lang_String_;
		public unsafe void SetLogo (int p0, string p1)
		{
			// Descriptor "(ILjava/lang/String;)V", the same shape as printNormal, so the same
			// two-slot packing applies.
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			// Local reference for p1, deleted after the call like the other string arguments.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setLogo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setPrinterLock;
#pragma warning disable 0169
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// Callback for setPrinterLock: there are no arguments, so the delegate shape is only the
		/// JNIEnv pointer and the this handle.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock ();
		}
#pragma warning restore 0169

		IntPtr id_setPrinterLock;
		public unsafe void SetPrinterLock ()
		{
			// Descriptor "()V": no parameters and no result.
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			// With no parameters, the overload without an argument array is used, so no JValue
			// buffer is allocated.
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterLock);
		}

		static Delegate cb_setPrinterUnlock;
#pragma warning disable 0169
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		/// <summary>
		/// Callback for setPrinterUnlock, the argument-free counterpart of setPrinterLock.
		/// </summary>
		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock ();
		}
#pragma warning restore 0169

		IntPtr id_setPrinterUnlock;
		public unsafe void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			// As with SetPrinterLock, the call carries no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterUnlock);
		}

		static Delegate cb_setTextEncoding_I;
#pragma warning disable 0169
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Callback for setTextEncoding: one int forwarded unchanged.
		/// </summary>
		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTextEncoding_I;
		public unsafe void SetTextEncoding (int p0)
		{
			// Descriptor "(I)V": a single int argument.
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextEncoding_I, __args);
		}

		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Callback for storeImage: the first argument is resolved to the managed
		/// Android.Graphics.Bitmap wrapper for that handle; the three ints pass through.
		/// </summary>
		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			// Descriptor "(Landroid/graphics/Bitmap;III)V": a Bitmap followed by three ints.
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			// A null bitmap becomes IntPtr.Zero; otherwise only the Bitmap's existing handle is
			// passed, so no local reference is made and nothing needs deleting after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

		static Delegate cb_storeImageFile_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Callback for storeImageFile: the String handle is copied into a managed string, and the
		/// three ints follow unchanged.
		/// </summary>
		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImageFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_storeImageFile_Ljava_lang_String_III;
		public unsafe void StoreImageFile (string p0, int p1, int p2, int p3)
		{
			// Descriptor "(Ljava/lang/String;III)V": the String comes first here, so its handle
			// takes slot 0.
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			// Local reference for p0, released only after the Java call has finished using it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_transactionPrint_II;
#pragma warning disable 0169
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		/// <summary>
		/// Callback for transactionPrint: two ints forwarded as-is.
		/// </summary>
		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransactionPrint (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_transactionPrint_II;
		public unsafe void TransactionPrint (int p0, int p1)
		{
			// Descriptor "(II)V": two ints, the same shape as rotatePrint but resolved under a
			// different name.
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_transactionPrint_II, __args);
		}

	}
}
