/*
 * Bridges a Java printer-control object and managed code in both directions through JNI, for
 * printing text and raw data, removing event listeners, rotation, bitmaps and logos, character
 * sets, printer locking, text encoding, image storage and transaction printing. Each Java method
 * gets a pair of members. A static connector lazily builds and caches a delegate to a static n_
 * method, which Java calls to reach the managed implementation. A public instance method resolves
 * the Java method ID on first use, packs its arguments into a JNI argument block and invokes the
 * Java method on the wrapped object's handle. Any Java String arguments are created just before
 * that call and released just after it.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	internal partial class IPOSPrinterControl112Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl112 {

		/// <summary>
		/// Static, so one delegate serves every invoker instance; it stays null until
		/// GetPrintLine_IIIIIHandler first runs.
		/// </summary>
		static Delegate cb_printLine_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java method printLine(int,int,int,int,int). It returns the delegate
		/// that routes Java calls to n_PrintLine_IIIII, building it on the first request and
		/// handing back the same instance afterwards. The Action type arguments must line up with
		/// n_PrintLine_IIIII exactly: two IntPtrs for the JNI environment and the Java receiver,
		/// then one int per Java int argument.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			// The wrapper is built only when first requested, and later calls reuse the cached
			// delegate instead of creating another.
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Java-to-managed entry point. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose method ran. Because the five ints arrive already
		/// as managed values, they are forwarded unchanged.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the Java caller, so this
			// lookup neither takes over nor releases that reference. The call is then dispatched
			// to whatever managed object backs the handle, cast to the interface.
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field holding the JNI method ID for printLine. IntPtr.Zero means not yet
		/// resolved, so each invoker looks the method up on its first PrintLine call and reuses the
		/// ID afterwards.
		/// </summary>
		IntPtr id_printLine_IIIII;
		/// <summary>
		/// Managed-to-Java direction: packs the five ints into a JNI argument block in declaration
		/// order and invokes printLine on the wrapped Java object. Nothing comes back because the
		/// descriptor ends in V.
		/// </summary>
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			// The argument block lives on the stack and is valid only for this call. Its length
			// and the indices 0 to 4 must follow the parameter order in the descriptor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The cast to Java.Lang.Object exposes Handle, the JNI reference to the wrapped Java
			// object. The call runs on that Java object, not on this managed instance.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for printNormal(int, String). The Action carries an IntPtr for the String
		/// because Java objects arrive as raw JNI references, not as managed strings.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Receives printNormal from Java with the int already converted and the string still in
		/// reference form.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// means the reference stays owned by the Java caller and is not deleted here.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintNormal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int and a string to Java printNormal. For example, PrintNormal(2, "abc") builds
		/// a Java String for "abc", sets __args[0] to 2 and __args[1] to that string's reference,
		/// calls the method, and then deletes the reference.
		/// </summary>
		public unsafe void PrintNormal (int p0, string? p1)
		{
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			// NewString creates a Java String holding p1's characters and returns a local
			// reference, which this method owns and must release itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			// Releasing the local reference after the call stops repeated printing from filling
			// the thread's JNI local reference table, because such references are freed
			// automatically only when control returns to Java.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for printRawData(String). Its delegate takes only the environment, the
		/// receiver and one object reference.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string argument before forwarding it to the managed
		/// implementation.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string to Java printRawData. The string's local reference is created before
		/// the call and deleted after it, the same pattern PrintNormal follows.
		/// </summary>
		public unsafe void PrintRawData (string? p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for printTwoNormal(int, String, String). The delegate signature lists the int
		/// first and then the two string references, following Java's parameter order.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string reference is converted separately, and p1 and p2 keep their positions when
		/// they are forwarded.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintTwoNormal (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings need two local references. Both are created before the call so the argument
		/// block is complete, and both are deleted once it returns.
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDirectIOListener, whose single argument arrives from Java as an
		/// object reference.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the Java listener reference to its managed wrapper, so the
			// implementation receives an IDirectIOListener rather than a raw handle.
			global::Jpos.Events.IDirectIOListener? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's existing Java handle instead of creating a new reference. Unlike
		/// the string methods, there is therefore nothing to delete afterwards.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener? p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java sees as null. Any other listener
			// must be a Java.Lang.Object so its Handle can be read; otherwise the cast throws
			// InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeErrorListener, using the same single-reference delegate shape as
		/// removeDirectIOListener.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ErrorListener reference before forwarding it, leaving ownership
			// with Java.
			global::Jpos.Events.IErrorListener? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same handle-passing scheme as RemoveDirectIOListener. The descriptor names
		/// jpos/events/ErrorListener, which must match the Java parameter type or the method lookup
		/// fails.
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener? p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeOutputCompleteListener; the delegate carries one listener reference.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java OutputCompleteListener reference to its managed wrapper without taking
			// ownership.
			global::Jpos.Events.IOutputCompleteListener? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the listener's handle, or IntPtr.Zero for null, to Java
		/// removeOutputCompleteListener. No reference is created, so none is released.
		/// </summary>
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener? p0)
		{
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeStatusUpdateListener, with the same delegate shape as the other
		/// listener connectors.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java StatusUpdateListener reference to its managed wrapper without taking
			// ownership.
			global::Jpos.Events.IStatusUpdateListener? p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the status-update listener's handle, or IntPtr.Zero for null, to Java. The
		/// descriptor's class must be jpos/events/StatusUpdateListener for the lookup to succeed.
		/// </summary>
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener? p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for rotatePrint(int, int). Both arguments are primitives, so the delegate
		/// carries two ints after the handles.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotatePrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// With two ints, the argument block holds two JValues in the order p0, p1, and no
		/// references need releasing.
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

#pragma warning disable 0169
		/// <summary>
		/// Connector for setBitmap(int, int, String, int, int). The string is the third parameter,
		/// so the delegate has an IntPtr between the ints at that position.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// Only native_p2 needs converting; the four ints pass straight through in their original
		/// positions.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mixes ints with one string. SetBitmap(1, 2, "x", 3, 4), for example, builds the block
		/// [1, 2, ref("x"), 3, 4], which matches "(IILjava/lang/String;II)V" position by position.
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string? p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			// This is the only local reference the method creates, and it is deleted once the Java
			// call returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBitmap_IILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDisplayCharacterset(int).
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single int to Java setDisplayCharacterset. There are no references to manage, so
		/// the method consists of the ID lookup and one call.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDisplayInternationalCharacterset(int).
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayInternationalCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single int to Java setDisplayInternationalCharacterset, with the method ID
		/// cached on first use.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setLogo(int, String), which has the same delegate shape as printNormal.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int and a string to Java setLogo. The string's local reference is created
		/// before the call and deleted after it, as in PrintNormal.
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
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPrinterLock. The Java method takes no arguments, so the delegate
		/// carries only the environment and the receiver.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// Nothing to convert: the method only resolves the managed object and forwards the call.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterLock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, the method needs no argument block and calls CallVoidMethod with just
		/// the handle and the method ID.
		/// </summary>
		public void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPrinterUnlock, which also takes no arguments.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterUnlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setPrinterUnlock with no arguments, caching the method ID found on first use.
		/// </summary>
		public void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTextEncoding(int).
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single int to Java setTextEncoding; nothing needs releasing.
		/// </summary>
		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextEncoding_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for storeImage(Bitmap, int, int, int). The Bitmap comes first as an IntPtr,
		/// followed by three ints.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap arrives as a Java reference and is mapped to its managed
			// Android.Graphics.Bitmap wrapper without taking ownership.
			Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreImage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the bitmap's existing handle plus three ints. No reference is created here, so
		/// nothing is deleted after the call.
		/// </summary>
		public unsafe void StoreImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			// A null bitmap becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for storeImageFile(String, int, int, int), with the same delegate shape as
		/// storeImage but carrying a string reference in place of the bitmap.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreImageFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same layout as StoreImage, except the first argument is a managed string. A Java String
		/// must therefore be created for it and released after the call.
		/// </summary>
		public unsafe void StoreImageFile (string? p0, int p1, int p2, int p3)
		{
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			// The new String reference goes into __args[0], ahead of the three ints, as the
			// descriptor requires.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for transactionPrint(int, int).
		/// </summary>
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		/// <summary>
		/// Forwards both ints to the managed implementation unchanged.
		/// </summary>
		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TransactionPrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints to Java transactionPrint in the order p0, p1. No references are created,
		/// so the method ends with the call itself.
		/// </summary>
		public unsafe void TransactionPrint (int p0, int p1)
		{
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transactionPrint_II, __args);
		}

	}
}
