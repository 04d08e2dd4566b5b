/*
 * Connects managed code to a Java printer-control object through JNI. It covers listener removal,
 * printing, image storage, character set and encoding settings, printer locking, and several
 * read-only or read-write control properties. Calls from managed code resolve a method ID by name
 * and JNI signature on class_ref the first time they run and keep it in an id_ field. They then
 * pack the arguments into a stack-allocated JValue array and invoke the method on this object's
 * Handle. Calls from Java arrive through static n_ callbacks, which the Get...Handler methods wrap
 * into delegates cached in static cb_ fields. Each callback wraps the Java receiver and arguments
 * without taking ownership of their handles, then dispatches through the IPOSPrinterControl17
 * interface.
 */
using System;using Android.Runtime;
namespace Jpos {
	internal partial class IPOSPrinterControl17Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl17 {

		/// <summary>
		/// Passes the listener's own Java handle, so Java sees the same listener object. A null
		/// listener becomes a zero handle, which Java receives as null. A non-null listener must
		/// also be a Java.Lang.Object, or the cast throws InvalidCastException before any JNI call
		/// is made.
		/// </summary>
		public unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			// A zero ID means it has not been resolved yet. After the first call, later calls skip
			// the lookup. The name and signature string must match the Java declaration exactly,
			// or the lookup fails instead of returning an ID.
			if (id_removeDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			// Holds one JValue slot per Java parameter. The slots live on the stack, so no heap
			// allocation happens per call. The array is only valid until this method returns,
			// which is long enough because CallVoidMethod returns only after the Java method has
			// finished.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		/// <summary>
		/// Returns the delegate that Java's removeErrorListener is bound to and builds it on the
		/// first request. Keeping it in a static field means the same delegate is handed out every
		/// time and stays reachable while native code can still call it.
		/// </summary>
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Runs when Java calls removeErrorListener on an object backed by a managed
		/// implementation. Both handles are wrapped with DoNotTransfer because the references
		/// belong to the JNI caller and must not be released here.
		/// </summary>
		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only quiets compile-time checks. If Java passes null, p0
			// is still null at run time and is forwarded as null.
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so whichever managed type implements
			// IPOSPrinterControl17 receives the call.
			__this.RemoveErrorListener (p0);
		}
		/// <summary>
		/// Marshals the listener the same way as RemoveDirectIOListener: a zero handle for null,
		/// otherwise the listener's Java handle, with signature (Ljpos/events/ErrorListener;)V.
		/// </summary>
		public unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_removeErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_removeErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		/// <summary>
		/// Supplies the cached callback delegate for Java's removeOutputCompleteListener, created
		/// once and reused on every request.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Wraps the receiver and the listener as managed objects without owning their handles,
		/// then forwards the listener unchanged to the interface method.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOutputCompleteListener (p0);
		}
		/// <summary>
		/// Passes the listener handle in the single argument slot. A null listener reaches Java as
		/// null rather than failing on the managed side.
		/// </summary>
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		/// <summary>
		/// Supplies the cached callback delegate for Java's removeStatusUpdateListener, following
		/// the same create-once pattern as the other handlers.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Forwards a Java-side removeStatusUpdateListener call to the managed implementation.
		/// Neither the receiver nor the listener handle is released here.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveStatusUpdateListener (p0);
		}
		/// <summary>
		/// Sends the listener's handle, or zero for null, to Java's removeStatusUpdateListener.
		/// </summary>
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		/// <summary>
		/// Returns the delegate for the two-int rotatePrint callback. The Action type lists the JNI
		/// environment, the receiver and then both ints, in the same order as n_RotatePrint_II.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Primitive ints arrive by value from JNI, so only the receiver needs wrapping before the
		/// call is forwarded.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotatePrint (p0, p1);
		}
		/// <summary>
		/// Passes both ints unchanged to the two int parameters of (II)V. This method checks
		/// neither value.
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

		/// <summary>
		/// Returns the delegate for setBitmap. The IntPtr in the middle of the Action type is the
		/// Java String handle for the third parameter.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// Copies the Java string into a managed string with DoNotTransfer, so the caller's local
		/// reference is left for JNI to release. The ints keep their positions around it.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}
		/// <summary>
		/// Maps arguments to slots in signature order. p0 goes to slot 0 and p1 to slot 1, both as
		/// int. p2 goes to slot 2 as a String handle. p3 and p4 go to slots 3 and 4 as int.
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string? p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			// Creates a new Java string as a local reference owned by this method. It is released
			// after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBitmap_IILjava_lang_String_II, __args);
			// Frees the string's local reference straight away. Without this, local references
			// would pile up in the current JNI frame whenever managed code calls repeatedly
			// without returning to Java, and that frame holds only a limited number of them.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Returns the cached delegate for Java's setDisplayCharacterset callback, taking a single
		/// int.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed SetDisplayCharacterset.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayCharacterset (p0);
		}
		/// <summary>
		/// Passes the single int as-is to setDisplayCharacterset. No conversion or range check
		/// happens here.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
		}

		/// <summary>
		/// Returns the cached delegate for the setDisplayInternationalCharacterset callback.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed implementation.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayInternationalCharacterset (p0);
		}
		/// <summary>
		/// Calls Java's setDisplayInternationalCharacterset with the int in the only argument slot.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		/// <summary>
		/// Returns the cached delegate for setLogo, whose Action type carries an int followed by a
		/// String handle.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking ownership of the caller's
		/// reference, then forwards it with the int.
		/// </summary>
		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogo (p0, p1);
		}
		/// <summary>
		/// Puts the int in slot 0 and the new String local reference in slot 1, matching
		/// (ILjava/lang/String;)V. The local reference is deleted once Java returns.
		/// </summary>
		public unsafe void SetLogo (int p0, string? p1)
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

		/// <summary>
		/// Returns the cached delegate for setPrinterLock. Its Action type has only the environment
		/// and receiver pointers because the Java method takes no arguments.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// Wraps the receiver and forwards to the managed SetPrinterLock. There are no arguments to
		/// convert.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterLock ();
		}

		/// <summary>
		/// With no parameters, there is no JValue array. CallVoidMethod is given only the receiver
		/// and method ID, which is why this method does not need to be unsafe.
		/// </summary>
		public void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
		}

		/// <summary>
		/// Returns the cached delegate for the no-argument setPrinterUnlock callback.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		/// <summary>
		/// Forwards Java's setPrinterUnlock call to the managed implementation.
		/// </summary>
		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterUnlock ();
		}

		/// <summary>
		/// Takes the same argument-free path as SetPrinterLock, using its own cached method ID.
		/// </summary>
		public void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
		}

		/// <summary>
		/// Returns the cached delegate for setTextEncoding, which takes a single int.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed SetTextEncoding.
		/// </summary>
		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextEncoding (p0);
		}
		/// <summary>
		/// Passes the int in the only argument slot to Java's setTextEncoding.
		/// </summary>
		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTextEncoding_I, __args);
		}

		/// <summary>
		/// Returns the cached delegate for storeImage, whose Action type carries the Bitmap handle
		/// and three ints.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Wraps the Java Bitmap as a managed Android.Graphics.Bitmap without taking ownership, so
		/// the caller's reference stays valid after the call.
		/// </summary>
		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreImage (p0, p1, p2, p3);
		}
		/// <summary>
		/// Slot 0 holds the Bitmap's handle, so Java works on the same bitmap object, not a copy.
		/// Slots 1 to 3 hold p1 to p3 in order. A null bitmap is sent as a zero handle.
		/// </summary>
		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

		/// <summary>
		/// Returns the cached delegate for storeImageFile. The String handle comes first, then
		/// three ints.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Copies the Java path string into a managed string, leaving the original reference owned
		/// by the caller, then forwards it with the three ints.
		/// </summary>
		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreImageFile (p0, p1, p2, p3);
		}
		/// <summary>
		/// Builds the String local reference before filling the slots, so slot 0 holds a valid
		/// handle during the call. It is deleted afterwards.
		/// </summary>
		public unsafe void StoreImageFile (string? p0, int p1, int p2, int p3)
		{
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Returns the cached delegate for the two-int transactionPrint callback.
		/// </summary>
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		/// <summary>
		/// Forwards both ints from Java unchanged to the managed TransactionPrint.
		/// </summary>
		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TransactionPrint (p0, p1);
		}
		/// <summary>
		/// Places p0 and p1 in slots 0 and 1 for signature (II)V. This method checks neither value.
		/// </summary>
		public unsafe void TransactionPrint (int p0, int p1)
		{
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transactionPrint_II, __args);
		}

		/// <summary>
		/// Returns the cached delegate for validateData, which takes an int and a String handle.
		/// </summary>
		static Delegate GetValidateData_ILjava_lang_String_Handler ()
		{
			if (cb_validateData_ILjava_lang_String_ == null)
				cb_validateData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateData_ILjava_lang_String_);
			return cb_validateData_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the String argument into managed memory without owning the Java reference, then
		/// forwards it with the int.
		/// </summary>
		static void n_ValidateData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ValidateData (p0, p1);
		}
		/// <summary>
		/// Uses the same int-then-String layout as SetLogo. The new local reference is released
		/// right after the Java call returns.
		/// </summary>
		public unsafe void ValidateData (int p0, string? p1)
		{
			if (id_validateData_ILjava_lang_String_ == IntPtr.Zero)
				id_validateData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateData", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_validateData_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for the getCheckHealthText getter. It is a Func because Java
		/// expects a String handle back.
		/// </summary>
		static Delegate GetGetCheckHealthTextHandler ()
		{
			if (cb_getCheckHealthText == null)
				cb_getCheckHealthText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckHealthText);
			return cb_getCheckHealthText;
		}

		/// <summary>
		/// Reads the managed property and returns a new Java string as a local reference. The JNI
		/// caller receives that reference and handles it from there, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetCheckHealthText (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CheckHealthText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again; only the method ID is cached. TransferLocalRef lets
		/// GetString take the returned local reference, copy its text and release it. A Java null
		/// gives a managed null, hence string?.
		/// </summary>
		public unsafe string? CheckHealthText {
			get {
				if (id_getCheckHealthText == IntPtr.Zero)
					id_getCheckHealthText = JNIEnv.GetMethodID (class_ref, "getCheckHealthText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCheckHealthText), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for the getClaimed getter. Its Func returns a bool, which is
		/// marshalled to Java as a boolean.
		/// </summary>
		static Delegate GetGetClaimedHandler ()
		{
			if (cb_getClaimed == null)
				cb_getClaimed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetClaimed);
			return cb_getClaimed;
		}

		/// <summary>
		/// Reads the managed Claimed property and returns the bool directly to Java.
		/// </summary>
		static bool n_GetClaimed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Claimed;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" is the JNI signature for a no-argument method returning boolean. CallBooleanMethod
		/// reads the current Java value on every access.
		/// </summary>
		public unsafe bool Claimed {
			get {
				if (id_getClaimed == IntPtr.Zero)
					id_getClaimed = JNIEnv.GetMethodID (class_ref, "getClaimed", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getClaimed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for getDeviceControlDescription, which hands a new Java string back
		/// to its caller.
		/// </summary>
		static Delegate GetGetDeviceControlDescriptionHandler ()
		{
			if (cb_getDeviceControlDescription == null)
				cb_getDeviceControlDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceControlDescription);
			return cb_getDeviceControlDescription;
		}

		/// <summary>
		/// Converts the managed description to a Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetDeviceControlDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceControlDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the description from Java on each read. The returned reference is released by
		/// GetString through TransferLocalRef.
		/// </summary>
		public unsafe string? DeviceControlDescription {
			get {
				if (id_getDeviceControlDescription == IntPtr.Zero)
					id_getDeviceControlDescription = JNIEnv.GetMethodID (class_ref, "getDeviceControlDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceControlDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for getDeviceControlVersion, whose Func returns an int.
		/// </summary>
		static Delegate GetGetDeviceControlVersionHandler ()
		{
			if (cb_getDeviceControlVersion == null)
				cb_getDeviceControlVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceControlVersion);
			return cb_getDeviceControlVersion;
		}

		/// <summary>
		/// Returns the managed version number directly; the int needs no conversion.
		/// </summary>
		static int n_GetDeviceControlVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceControlVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" is the JNI signature for a no-argument method returning int. The value comes from
		/// Java on each read and is not cached.
		/// </summary>
		public unsafe int DeviceControlVersion {
			get {
				if (id_getDeviceControlVersion == IntPtr.Zero)
					id_getDeviceControlVersion = JNIEnv.GetMethodID (class_ref, "getDeviceControlVersion", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceControlVersion);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for the getDeviceEnabled getter, with a bool result.
		/// </summary>
		static Delegate GetGetDeviceEnabledHandler ()
		{
			if (cb_getDeviceEnabled == null)
				cb_getDeviceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeviceEnabled);
			return cb_getDeviceEnabled;
		}

		/// <summary>
		/// Reads the managed DeviceEnabled property for a call coming from Java.
		/// </summary>
		static bool n_GetDeviceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for setDeviceEnabled. It is an Action because the Java setter
		/// returns void.
		/// </summary>
		static Delegate GetSetDeviceEnabled_ZHandler ()
		{
			if (cb_setDeviceEnabled_Z == null)
				cb_setDeviceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeviceEnabled_Z);
			return cb_setDeviceEnabled_Z;
		}

		/// <summary>
		/// Applies the bool from Java through the managed property setter, so any logic in that
		/// setter runs.
		/// </summary>
		static void n_SetDeviceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field holding the setDeviceEnabled method ID for this object. It stays zero
		/// until the setter is first used.
		/// </summary>
		IntPtr id_setDeviceEnabled_Z;
		/// <summary>
		/// The getter and setter resolve separate Java methods, getDeviceEnabled and
		/// setDeviceEnabled, with separate cached IDs. Reading after writing therefore always asks
		/// Java again.
		/// </summary>
		public unsafe bool DeviceEnabled {
			get {
				if (id_getDeviceEnabled == IntPtr.Zero)
					id_getDeviceEnabled = JNIEnv.GetMethodID (class_ref, "getDeviceEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceEnabled);
			}
			// Wraps the bool in a single JValue so it reaches Java as the boolean parameter in
			// (Z)V.
			set {
				if (id_setDeviceEnabled_Z == IntPtr.Zero)
					id_setDeviceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDeviceEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDeviceEnabled_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for getDeviceServiceDescription, building the delegate on the first
		/// request and reusing it after that.
		/// </summary>
		static Delegate GetGetDeviceServiceDescriptionHandler ()
		{
			if (cb_getDeviceServiceDescription == null)
				cb_getDeviceServiceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceServiceDescription);
			return cb_getDeviceServiceDescription;
		}
	}
}
