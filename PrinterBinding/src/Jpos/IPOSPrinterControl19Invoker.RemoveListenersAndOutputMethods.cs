/*
 * Forwards calls on a managed printer-control interface to a Java object through JNI, and lets
 * Java call back into managed implementations of the same interface. Each Java method gets three
 * members: a cached static delegate built on first request by its Get…Handler, a static n_
 * callback that turns raw JNI handles back into managed objects and strings before calling the
 * interface member, and a public method that looks up and caches the Java method ID, packs
 * arguments into a stack buffer of JValue and invokes the method on this object's Handle. The
 * cached delegates and method IDs are static, so every instance shares them, and each is filled in
 * lazily on first use. Java strings created for outgoing calls are released as local references
 * once the call returns.
 */
namespace Jpos
{
    using System;
    using Android.Runtime;
    using Java.Interop;

        // Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl19']"
        internal partial class IPOSPrinterControl19Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl19 {

		/// <summary>
		/// Holds the delegate for the printRawData callback once it has been created; null until
		/// GetPrintRawData_Ljava_lang_String_Handler first runs, then reused for the life of the
		/// process.
		/// </summary>
		static Delegate cb_printRawData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java invoke n_PrintRawData_Ljava_lang_String_.
		/// JNINativeWrapper.CreateDelegate wraps the static method so it can be handed to native
		/// code; the cast to Action&lt;IntPtr, IntPtr, IntPtr&gt; fixes the native shape as
		/// environment, receiver and one object reference.
		/// </summary>
		static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			// The null test creates the delegate only on the first request, so later requests
			// return the same instance instead of building a new wrapper each time.
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls printRawData on an object implemented in managed code: jnienv is
		/// the JNI environment, native__this the Java receiver and native_p0 a JNI reference to the
		/// Java string argument.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java receiver back to its managed implementation; DoNotTransfer leaves the
			// JNI reference owned by the caller, so this lookup does not take it over.
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference itself stays with the
			// JNI caller for the same reason as above.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls printRawData on the wrapped Java object. The method is unsafe only because of the
		/// stackalloc argument buffer.
		/// </summary>
		public unsafe void PrintRawData (string p0)
		{
			// The method ID is resolved once against class_ref by name and JNI signature, then
			// reused; the signature "(Ljava/lang/String;)V" means one String parameter and a void
			// result, and it must match the slots filled into __args.
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			// Creates a new Java string holding p0; it is a local reference owned by this method
			// until deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot per Java parameter, allocated on the stack so it lives only for this
			// call and needs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_printRawData_Ljava_lang_String_, __args);
			// Released only after the call returns, because Java reads the string during the call;
			// without this each call would leave one more local reference in the current JNI
			// frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as GetPrintRawData_Ljava_lang_String_Handler, here with an
		/// int between the receiver and two object references to match printTwoNormal.
		/// </summary>
		static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int argument p0 arrives as a plain value and needs no conversion; only the two
		/// string references are turned into managed strings.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls printTwoNormal on the wrapped Java object with one int and two strings.
		/// </summary>
		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slot order follows the signature (ILjava/lang/String;Ljava/lang/String;)V: for
			// PrintTwoNormal(5, a, b) the buffer holds {5, ref to a, ref to b} at indices 0, 1 and
			// 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Both Java strings created above are released after the call, one DeleteLocalRef per
			// NewString.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate through which Java reaches
		/// n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up through the GetObject overload without jnienv, still with
			// DoNotTransfer, so the JNI reference stays with the caller.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls removeDirectIOListener on the wrapped Java object, passing the listener's own Java
		/// handle.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null; a non-null
			// listener is cast to Java.Lang.Object, so one that is not a Java.Lang.Object subclass
			// throws InvalidCastException before any JNI call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// No DeleteLocalRef follows because no new reference is created here; the handle
			// passed belongs to the listener's wrapper.
			JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the removeErrorListener callback, following
		/// the same pattern as the other handlers.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls removeErrorListener on the wrapped Java object; null handling and the cast rule
		/// are the same as in RemoveDirectIOListener.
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
		/// Lazily creates and caches the delegate for the removeOutputCompleteListener callback.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls removeOutputCompleteListener on the wrapped Java object, passing IntPtr.Zero for a
		/// null listener.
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
		/// Lazily creates and caches the delegate for the removeStatusUpdateListener callback.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls removeStatusUpdateListener on the wrapped Java object, passing IntPtr.Zero for a
		/// null listener.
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
		/// Delegate shape (IntPtr, IntPtr, int, int) matches a Java method taking two ints, after
		/// the environment and receiver.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Both ints come straight through from Java, so only the receiver needs mapping to a
		/// managed object.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls rotatePrint with two ints; nothing is allocated through JNI, so there is nothing
		/// to release afterwards.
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
		/// The delegate shape lists int, int, IntPtr, int, int after environment and receiver,
		/// matching setBitmap's parameters with the string passed as a reference in the third
		/// position.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setBitmap on the wrapped Java object with four ints and one string.
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Five slots for signature (IILjava/lang/String;II)V: ints at indices 0, 1, 3 and 4,
			// and the string reference at index 2, in the order the signature lists them.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_setBitmap_IILjava_lang_String_II, __args);
			// Releases the one Java string created for p2 once Java has returned.
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the setDisplayCharacterset callback, which
		/// takes a single int.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setDisplayCharacterset with one int; the value passes through unchanged.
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
		/// Lazily creates and caches the delegate for the setDisplayInternationalCharacterset
		/// callback, which takes a single int.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setDisplayInternationalCharacterset with one int; the value passes through
		/// unchanged.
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
		/// Lazily creates and caches the delegate for the setLogo callback, which takes an int
		/// followed by a string reference.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setLogo on the wrapped Java object with an int and a string.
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
			// Releases the Java string created for p1 once the call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has only environment and receiver, because setPrinterLock takes no
		/// arguments.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Not marked unsafe because no argument buffer is needed.
		/// </summary>
		public void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			// Uses the CallVoidMethod overload without an argument array, matching the "()V"
			// signature.
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterLock);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the no-argument setPrinterUnlock callback.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setPrinterUnlock with no arguments, mirroring SetPrinterLock.
		/// </summary>
		public void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterUnlock);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the setTextEncoding callback, which takes a
		/// single int.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setTextEncoding with one int; the value passes through unchanged.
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
		/// The delegate shape takes an object reference followed by three ints, matching
		/// storeImage's Bitmap and int parameters.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// The incoming Bitmap reference is mapped to its managed Android.Graphics.Bitmap wrapper
		/// without taking ownership of it.
		/// </summary>
		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls storeImage on the wrapped Java object with a Bitmap and three ints.
		/// </summary>
		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			// A null bitmap becomes IntPtr.Zero; otherwise the bitmap's existing handle is passed,
			// so no local reference is created and none is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for storeImageFile, which takes a string
		/// reference followed by three ints.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImageFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls storeImageFile on the wrapped Java object; unlike StoreImage it passes a string,
		/// which has to be created as a Java string and freed afterwards.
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
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the transactionPrint callback, which takes
		/// two ints.
		/// </summary>
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransactionPrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls transactionPrint with two ints; nothing needs releasing afterwards.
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

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the validateData callback, which takes an int
		/// followed by a string reference.
		/// </summary>
		static Delegate GetValidateData_ILjava_lang_String_Handler ()
		{
			if (cb_validateData_ILjava_lang_String_ == null)
				cb_validateData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateData_ILjava_lang_String_);
			return cb_validateData_ILjava_lang_String_;
		}

		static void n_ValidateData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ValidateData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls validateData on the wrapped Java object with an int and a string, releasing the
		/// created Java string after the call.
		/// </summary>
		public unsafe void ValidateData (int p0, string p1)
		{
			if (id_validateData_ILjava_lang_String_ == IntPtr.Zero)
				id_validateData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateData", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_validateData_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Holds the delegate for the getCheckHealthText callback once created; null until
		/// GetGetCheckHealthTextHandler first runs.
		/// </summary>
		static Delegate cb_getCheckHealthText;
#pragma warning disable 0169
		/// <summary>
		/// Uses Func rather than Action because the Java getter returns a value: a JNI reference to
		/// a string, typed as IntPtr.
		/// </summary>
		static Delegate GetGetCheckHealthTextHandler ()
		{
			if (cb_getCheckHealthText == null)
				cb_getCheckHealthText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckHealthText);
			return cb_getCheckHealthText;
		}

		/// <summary>
		/// Runs when Java reads getCheckHealthText from a managed implementation and must return a
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetCheckHealthText (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and wraps it in a new Java string whose reference is
			// returned to the Java caller, so it is not deleted here.
			return JNIEnv.NewString (__this.CheckHealthText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property backed by the Java getter; each read makes a fresh JNI call and
		/// builds a new managed string.
		/// </summary>
		public unsafe string CheckHealthText {
			get {
				if (id_getCheckHealthText == IntPtr.Zero)
					id_getCheckHealthText = JNIEnv.GetMethodID (class_ref, "getCheckHealthText", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetString, which copies the text into a managed string and releases the
				// reference, so repeated reads do not pile up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCheckHealthText), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the getClaimed callback; Func&lt;IntPtr,
		/// IntPtr, bool&gt; marks a getter with no arguments returning a boolean.
		/// </summary>
		static Delegate GetGetClaimedHandler ()
		{
			if (cb_getClaimed == null)
				cb_getClaimed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetClaimed);
			return cb_getClaimed;
		}

		/// <summary>
		/// The bool result goes back to Java directly, so no reference is created or released.
		/// </summary>
		static bool n_GetClaimed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Claimed;
		}
#pragma warning restore 0169
	}
}
