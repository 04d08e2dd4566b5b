/*
 * Forwards printer-control calls between managed code and a Java object over JNI, in both
 * directions. Going out, each public method looks up its Java method ID on first use from
 * class_ref by name and JNI signature. It then packs any arguments into a stack-allocated JValue
 * array in signature order, calls the method on this wrapper's Handle, and deletes any local
 * string references it created. Coming in, each Get…Handler builds a delegate over its n_ method
 * once and keeps it in a static field. Each n_ method finds the managed object behind the Java
 * this reference, converts string and object arguments, and calls the matching interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {
	internal partial class IPOSPrinterControl110Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl110 {

		/// <summary>
		/// Holds the delegate built by GetPrintLine_IIIIIHandler; it is null until first requested
		/// and reused afterwards, and being static it keeps the delegate reachable.
		/// </summary>
		static Delegate cb_printLine_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed entry point for printLine only once; the Action type lists
		/// the JNI environment, the Java this reference and the five ints, matching
		/// n_PrintLine_IIIII exactly.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Runs when Java calls printLine on an object backed by managed code; jnienv and
		/// native__this identify the environment and the receiver, and the five ints arrive
		/// unchanged.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// DoNotTransfer leaves the Java reference owned by the caller, so the managed wrapper
			// neither takes over nor deletes native__this.
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for printLine, zero until the first PrintLine call fills it; as an
		/// instance field, each wrapper looks it up once for itself.
		/// </summary>
		IntPtr id_printLine_IIIII;
		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			// The descriptor (IIIII)V means five int parameters and a void return; it must match
			// the Java declaration or the lookup fails.
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			// The stack buffer lives until PrintLine returns, which covers the synchronous call
			// below; its length must equal the descriptor's parameter count.
			JValue* __args = stackalloc JValue [5];
			// Slots are filled in descriptor order, so PrintLine(1, 2, 3, 4, 5) reaches Java as
			// printLine(1, 2, 3, 4, 5).
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Invokes printLine on the Java object behind Handle; there is no return value to
			// convert.
			JNIEnv.CallVoidMethod  (Handle, id_printLine_IIIII, __args);
		}

		/// <summary>
		/// Cached callback delegate for printNormal, created on demand by the handler below.
		/// </summary>
		static Delegate cb_printNormal_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// String arguments arrive as JNI references rather than text and must be converted before
		/// the interface call.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString turns the Java string reference into a managed string; DoNotTransfer
			// leaves the reference with Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for printNormal, passing an int and a string; the string exists as a Java
		/// local reference only for the duration of the call.
		/// </summary>
		public unsafe void PrintNormal (int p0, string p1)
		{
			// Resolved once against descriptor (ILjava/lang/String;)V, an int followed by a
			// java.lang.String.
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			// NewString creates a local reference that this method owns and must release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The string slot holds the reference handle, not the characters.
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_printNormal_ILjava_lang_String_, __args);
			// Deleting after the call stops repeated calls from piling up local references in the
			// current JNI frame; deleting before the call would hand Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for printRawData, shaped as environment, this and a single string
		/// reference.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as printNormal without the int: the string reference is converted and then
			// passed to PrintRawData.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one string to Java printRawData; the string becomes a local reference that is
		/// released once the call returns.
		/// </summary>
		public unsafe void PrintRawData (string p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for printTwoNormal, taking an int and then two string references, in
		/// that order.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted before dispatch, p1 then p2, so the interface method
			// receives them in the positions Java passed them.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates two local string references, passes them after the int, and deletes both once
		/// printTwoNormal returns.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots: index 0 for the int and indexes 1 and 2 for the string references,
			// matching (ILjava/lang/String;Ljava/lang/String;)V.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Each NewString above is paired with its own DeleteLocalRef, so adding a string
			// parameter means adding both.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for removeDirectIOListener; the listener arrives as a single object
		/// reference.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the listener reference to its managed IDirectIOListener; the Java side keeps
			// ownership of the reference.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's existing Java handle to removeDirectIOListener; no local reference
		/// is created here, so nothing is deleted afterwards.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null. A non-null
			// listener must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for removeErrorListener, built and cached the same way as the other
		/// listener handlers.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java ErrorListener reference to its managed IErrorListener before dispatch.
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing removeErrorListener, with the same null-to-zero handle rule as
		/// RemoveDirectIOListener and descriptor (Ljpos/events/ErrorListener;)V.
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for removeOutputCompleteListener, taking one object reference after
		/// environment and this.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the reference to its managed IOutputCompleteListener without taking ownership
			// of it.
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing removeOutputCompleteListener; the handle is borrowed from the listener object,
		/// which keeps owning it.
		/// </summary>
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for removeStatusUpdateListener.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java StatusUpdateListener reference to its managed IStatusUpdateListener
			// before calling the interface method.
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing removeStatusUpdateListener; the listener class named in the descriptor must
		/// match the Java parameter type for the lookup to succeed.
		/// </summary>
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for rotatePrint, which takes two ints.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards two ints to rotatePrint in order; for example, RotatePrint(3, 7) fills slot 0
		/// with 3 and slot 1 with 7.
		/// </summary>
		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_rotatePrint_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setBitmap; its Action lists int, int, string reference, int, int,
		/// the same order as the descriptor.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int, int, global::System.IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the third argument needs converting; the four ints pass straight through.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing setBitmap, with a string between four ints; the string reference is released
		/// after the call.
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 must hold the string handle because the descriptor (IILjava/lang/String;II)V
			// puts the String third.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_setBitmap_IILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setDisplayCharacterset, which takes one int.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one int to setDisplayCharacterset; no range checks are made on it here.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDisplayCharacterset_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setDisplayInternationalCharacterset, which takes one int.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one int to setDisplayInternationalCharacterset, unchanged.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setLogo, taking an int and then a string reference.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing setLogo, taking an int then a string and following the same create, call and
		/// delete sequence as PrintNormal.
		/// </summary>
		public unsafe void SetLogo (int p0, string p1)
		{
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setLogo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setPrinterLock; with no Java arguments, the Action takes only the
		/// environment and this.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing setPrinterLock; only the method ID is cached.
		/// </summary>
		public unsafe void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			// With no arguments, CallVoidMethod is called without a JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterLock);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setPrinterUnlock, shaped like the one for setPrinterLock.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock ();
		}
#pragma warning restore 0169

		public unsafe void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			// Like SetPrinterLock, this calls the method with no argument array.
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterUnlock);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setTextEncoding, which takes one int.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one int to setTextEncoding using descriptor (I)V.
		/// </summary>
		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextEncoding_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for storeImage, taking a Bitmap reference followed by three ints.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bitmap reference as an Android.Graphics.Bitmap without taking ownership of
			// it.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing storeImage; the bitmap's existing handle is passed directly, so no local
		/// reference is created or freed.
		/// </summary>
		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			// A null bitmap becomes a Java null; otherwise the bitmap's own handle fills slot 0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for storeImageFile, taking a string reference and then three ints.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImageFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing storeImageFile; the string comes first, so its reference takes slot 0 and the
		/// three ints fill slots 1 to 3.
		/// </summary>
		public unsafe void StoreImageFile (string p0, int p1, int p2, int p3)
		{
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			// Released only after the call, as in the other methods that take strings.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for transactionPrint, which takes two ints.
		/// </summary>
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransactionPrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards two ints to transactionPrint in the order given, with descriptor (II)V.
		/// </summary>
		public unsafe void TransactionPrint (int p0, int p1)
		{
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_transactionPrint_II, __args);
		}

	}
}
