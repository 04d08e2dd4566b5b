/*
 * Connects a set of Java printer-control and base-control methods with managed code through JNI,
 * in both directions. Each Java method has three parts: a static Get…Handler that builds and
 * caches a delegate over an n_ callback, the n_ callback that resolves the managed object and
 * arguments from JNI handles and dispatches through an interface cast, and a public member that
 * calls the Java method on this object's Handle. The delegates sit in static fields and the JNI
 * method IDs in fields checked against IntPtr.Zero; both are filled on first use and reused
 * afterwards. String arguments become Java local references that the public method deletes once
 * the call returns. String results from Java are read with ownership transfer, so the returned
 * reference is released after conversion.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Jpos
{
	internal partial class IPOSPrinterControl14Invoker
	{
		/// <summary>
		/// Supplies the delegate that routes a JNI call of removeOutputCompleteListener into
		/// n_RemoveOutputCompleteListener_…, creating it only on the first request.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so it can be handed to native
			// code; holding it in a static field also keeps the delegate reachable for as long as
			// native code may call it.
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Callback invoked through JNI: jnienv is the JNI environment, native__this the Java
		/// object and native_p0 the listener, all borrowed handles.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so wrapping it here must
			// not release that reference.
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped the same way, again without taking ownership, before
			// being forwarded through IPOSPrinterControl12.
			var p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).RemoveOutputCompleteListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='removeOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		public unsafe void RemoveOutputCompleteListener (Jpos.Events.IOutputCompleteListener p0)
		{
			// The method ID is looked up once by name and the JNI signature
			// (Ljpos/events/OutputCompleteListener;)V, meaning one listener argument and a void
			// result.
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			// Arguments go into a stack-allocated JValue array sized to the parameter count, here
			// 1; it lives only for this call, so there is nothing to free afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which JNI reads as Java null; otherwise the
			// listener's existing handle is passed, so no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call targets this wrapper's own Java handle; with a void result and no local
			// reference made, nothing is left to clean up.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		/// <summary>
		/// Same lazily cached delegate scheme as the output-complete listener, here for
		/// removeStatusUpdateListener.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the Java object and the status listener are borrowed handles, wrapped without
			// transferring ownership before dispatch.
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).RemoveStatusUpdateListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		public unsafe void RemoveStatusUpdateListener (Jpos.Events.IStatusUpdateListener p0)
		{
			// (Ljpos/events/StatusUpdateListener;)V takes one status listener and returns void.
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle, the same rule as the output-complete removal.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		/// <summary>
		/// The rotatePrint delegate takes four values, the environment, the object and the two
		/// ints, matching Action&lt;IntPtr, IntPtr, int, int&gt;.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Ints arrive by value, so only the target object needs resolving before the call is
		/// forwarded.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).RotatePrint (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='rotatePrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void RotatePrint (int p0, int p1)
		{
			// (II)V means two int parameters and a void return; the JValue slots must follow that
			// order.
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			// RotatePrint(a, b) places a in slot 0 and b in slot 1; swapping them would reach Java
			// with the arguments reversed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rotatePrint_II, __args);
		}

		/// <summary>
		/// The delegate lists seven parameters: environment, object, then the five Java arguments,
		/// with the string carried as an IntPtr handle.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// The string parameter comes in as the raw JNI handle native_p2 and is turned into a
		/// managed string before the call.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text and leaves the caller's reference in
			// place.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).SetBitmap (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='setBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
		{
			// (IILjava/lang/String;II)V decodes as int, int, String, int, int with a void result,
			// so there are five JValue slots in exactly that order.
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			// The new Java string is a local reference that must stay valid for the whole call, so
			// it is created before the arguments are packed.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The slots follow the signature: p0 and p1 first, the string handle third, then p3
			// and p4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBitmap_IILjava_lang_String_II, __args);
			// Deleting the local reference after the call keeps such references from piling up
			// across repeated calls on the same thread.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Lazily cached delegate for the single-int setDisplayCharacterset callback.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Forwards the int unchanged; the only conversion is resolving the target object.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).SetDisplayCharacterset (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='setDisplayCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetDisplayCharacterset (int p0)
		{
			// (I)V takes one int and returns void.
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
		}

		/// <summary>
		/// Same shape as the setDisplayCharacterset handler, but with its own cached field and its
		/// own Java method.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Resolves the borrowed target and passes the int on through IPOSPrinterControl12.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).SetDisplayInternationalCharacterset (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='setDisplayInternationalCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			// Looked up under its own name; reusing the setDisplayCharacterset ID would call the
			// wrong Java method, even though the signatures match.
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		/// <summary>
		/// The setLogo delegate carries an int and a string handle after the environment and
		/// object.
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logo text is copied out of the Java string, and the handle stays owned by Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).SetLogo (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='setLogo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetLogo (int p0, string p1)
		{
			// (ILjava/lang/String;)V puts the int first and the String second.
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			// The Java string created here goes in slot 1 after the int in slot 0 and is deleted
			// after the call, as in SetBitmap.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLogo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// setPrinterLock takes no arguments, so the delegate carries only the environment and
		/// object handles.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// With no parameters, the callback only resolves the target before forwarding.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).SetPrinterLock ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='setPrinterLock' and count(parameter)=0]"
		public void SetPrinterLock ()
		{
			// Not marked unsafe: with no arguments there is no stackalloc array.
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			// The CallVoidMethod overload without an argument array fits the ()V signature.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
		}

		/// <summary>
		/// Counterpart of the lock handler for setPrinterUnlock, with the same two-handle delegate
		/// shape.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).SetPrinterUnlock ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='setPrinterUnlock' and count(parameter)=0]"
		public void SetPrinterUnlock ()
		{
			// Keeps its own method ID separate from setPrinterLock, although both are ()V.
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
		}

		/// <summary>
		/// Cached delegate for the one-int setTextEncoding callback.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).SetTextEncoding (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetTextEncoding (int p0)
		{
			// The (I)V method ID is looked up on first use.
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTextEncoding_I, __args);
		}

		/// <summary>
		/// The storeImage delegate carries a Bitmap handle and three ints, six parameters in all
		/// with the environment and object.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// The Bitmap arrives as a JNI handle and the three ints by value.
		/// </summary>
		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as Android.Graphics.Bitmap without taking ownership, so the caller's Java
			// bitmap reference is left in place.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).StoreImage (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='storeImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			// (Landroid/graphics/Bitmap;III)V takes the Bitmap first, then three ints.
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			// Casting to object makes the null test a plain reference comparison, unaffected by
			// any == operator on the type. Null goes out as a zero handle; otherwise the existing
			// bitmap handle is passed, so nothing is created or deleted.
			__args [0] = new JValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

		/// <summary>
		/// The storeImageFile delegate carries a string handle and three ints.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path text is copied from the borrowed Java string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).StoreImageFile (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='storeImageFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public unsafe void StoreImageFile (string p0, int p1, int p2, int p3)
		{
			// (Ljava/lang/String;III)V puts the String first, unlike setBitmap where it is third.
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			// The local reference made for the string goes in slot 0, ahead of the three ints.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			// Released only after the Java method has returned, since Java may read the string
			// throughout the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for transactionPrint, which takes two ints.
		/// </summary>
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		/// <summary>
		/// Forwards both ints in order through IPOSPrinterControl12.
		/// </summary>
		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).TransactionPrint (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='transactionPrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void TransactionPrint (int p0, int p1)
		{
			// (II)V, the same shape as rotatePrint, but with a separate ID.
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transactionPrint_II, __args);
		}

		/// <summary>
		/// The validateData delegate carries an int and a string handle.
		/// </summary>
		static Delegate GetValidateData_ILjava_lang_String_Handler ()
		{
			if (cb_validateData_ILjava_lang_String_ == null)
				cb_validateData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateData_ILjava_lang_String_);
			return cb_validateData_ILjava_lang_String_;
		}

		static void n_ValidateData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed string is converted without releasing it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).ValidateData (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl14']/method[@name='validateData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ValidateData (int p0, string p1)
		{
			if (id_validateData_ILjava_lang_String_ == IntPtr.Zero)
				id_validateData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateData", "(ILjava/lang/String;)V");
			// Same create, pack, call and delete order as SetLogo: the int in slot 0 and the new
			// string in slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_validateData_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The delegate for this getter is a Func returning IntPtr, because the Java caller expects
		/// a string reference back.
		/// </summary>
		static Delegate GetGetCheckHealthTextHandler ()
		{
			if (cb_getCheckHealthText == null)
				cb_getCheckHealthText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckHealthText);
			return cb_getCheckHealthText;
		}

		/// <summary>
		/// Reads CheckHealthText through IBaseControl and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCheckHealthText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString yields a fresh reference that goes back to the Java caller, so it is not
			// deleted here.
			return JNIEnv.NewString (((IBaseControl) __this).CheckHealthText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getCheckHealthText' and count(parameter)=0]"
		public string CheckHealthText {
			get {
				// ()Ljava/lang/String; takes no arguments and returns a String.
				if (id_getCheckHealthText == IntPtr.Zero)
					id_getCheckHealthText = JNIEnv.GetMethodID (class_ref, "getCheckHealthText", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetString take it
			// over and release it once the text is copied, so the property hands out a plain
			// managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCheckHealthText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// For this boolean getter, Func&lt;IntPtr, IntPtr, bool&gt; returns the value straight
		/// back to JNI.
		/// </summary>
		static Delegate GetGetClaimedHandler ()
		{
			if (cb_getClaimed == null)
				cb_getClaimed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetClaimed);
			return cb_getClaimed;
		}

		static bool n_GetClaimed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool passes through unchanged; a primitive needs no reference handling.
			return ((IBaseControl) __this).Claimed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getClaimed' and count(parameter)=0]"
		public bool Claimed {
			get {
				// ()Z denotes no arguments and a boolean result.
				if (id_getClaimed == IntPtr.Zero)
					id_getClaimed = JNIEnv.GetMethodID (class_ref, "getClaimed", "()Z");
			// CallBooleanMethod yields a C# bool directly, and nothing needs freeing.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getClaimed);
			}
		}

		/// <summary>
		/// Delegate for the description getter, which returns a string handle.
		/// </summary>
		static Delegate GetGetDeviceControlDescriptionHandler ()
		{
			if (cb_getDeviceControlDescription == null)
				cb_getDeviceControlDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceControlDescription);
			return cb_getDeviceControlDescription;
		}

		static IntPtr n_GetDeviceControlDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed description and hands it back to Java.
			return JNIEnv.NewString (((IBaseControl) __this).DeviceControlDescription);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceControlDescription' and count(parameter)=0]"
		public string DeviceControlDescription {
			get {
				if (id_getDeviceControlDescription == IntPtr.Zero)
					id_getDeviceControlDescription = JNIEnv.GetMethodID (class_ref, "getDeviceControlDescription", "()Ljava/lang/String;");
			// GetString takes over the returned reference and releases it, as with
			// CheckHealthText.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceControlDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// For this int getter delegate, the Func returns the int directly.
		/// </summary>
		static Delegate GetGetDeviceControlVersionHandler ()
		{
			if (cb_getDeviceControlVersion == null)
				cb_getDeviceControlVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceControlVersion);
			return cb_getDeviceControlVersion;
		}

		static int n_GetDeviceControlVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwarded through IBaseControl; the int needs no conversion.
			return ((IBaseControl) __this).DeviceControlVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceControlVersion' and count(parameter)=0]"
		public int DeviceControlVersion {
			get {
				if (id_getDeviceControlVersion == IntPtr.Zero)
					id_getDeviceControlVersion = JNIEnv.GetMethodID (class_ref, "getDeviceControlVersion", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceControlVersion);
			}
		}

		/// <summary>
		/// Getter half of DeviceEnabled; the setter has its own delegate further down.
		/// </summary>
		static Delegate GetGetDeviceEnabledHandler ()
		{
			if (cb_getDeviceEnabled == null)
				cb_getDeviceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeviceEnabled);
			return cb_getDeviceEnabled;
		}

		/// <summary>
		/// Reads DeviceEnabled through IBaseControl for a Java caller.
		/// </summary>
		static bool n_GetDeviceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IBaseControl) __this).DeviceEnabled;
		}

		/// <summary>
		/// Setter delegate for DeviceEnabled: an Action with a bool parameter and no result.
		/// </summary>
		static Delegate GetSetDeviceEnabled_ZHandler ()
		{
			if (cb_setDeviceEnabled_Z == null)
				cb_setDeviceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeviceEnabled_Z);
			return cb_setDeviceEnabled_Z;
		}

		/// <summary>
		/// Assigning through IBaseControl runs the managed setter with the bool received from Java.
		/// </summary>
		static void n_SetDeviceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IBaseControl) __this).DeviceEnabled = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceEnabled' and count(parameter)=0]"
		public unsafe bool DeviceEnabled {
			// getDeviceEnabled and setDeviceEnabled are separate Java methods, so the getter and
			// setter each cache their own method ID.
			get {
				if (id_getDeviceEnabled == IntPtr.Zero)
					id_getDeviceEnabled = JNIEnv.GetMethodID (class_ref, "getDeviceEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceEnabled);
			}
			// (Z)V takes one boolean and returns void.
			set {
				if (id_setDeviceEnabled_Z == IntPtr.Zero)
					id_setDeviceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDeviceEnabled", "(Z)V");
				// A one-slot stack array holds value, the setter's implicit parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDeviceEnabled_Z, __args);
			}
		}

		/// <summary>
		/// String getter delegate for getDeviceServiceDescription.
		/// </summary>
		static Delegate GetGetDeviceServiceDescriptionHandler ()
		{
			if (cb_getDeviceServiceDescription == null)
				cb_getDeviceServiceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceServiceDescription);
			return cb_getDeviceServiceDescription;
		}

		static IntPtr n_GetDeviceServiceDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from the managed value to return to Java.
			return JNIEnv.NewString (((IBaseControl) __this).DeviceServiceDescription);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceServiceDescription' and count(parameter)=0]"
		public string DeviceServiceDescription {
			get {
				if (id_getDeviceServiceDescription == IntPtr.Zero)
					id_getDeviceServiceDescription = JNIEnv.GetMethodID (class_ref, "getDeviceServiceDescription", "()Ljava/lang/String;");
			// GetString takes over the result's local reference and releases it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceServiceDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int getter delegate for getDeviceServiceVersion.
		/// </summary>
		static Delegate GetGetDeviceServiceVersionHandler ()
		{
			if (cb_getDeviceServiceVersion == null)
				cb_getDeviceServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceServiceVersion);
			return cb_getDeviceServiceVersion;
		}

		static int n_GetDeviceServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed version number straight to Java.
			return ((IBaseControl) __this).DeviceServiceVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceServiceVersion' and count(parameter)=0]"
		public int DeviceServiceVersion {
			get {
				if (id_getDeviceServiceVersion == IntPtr.Zero)
					id_getDeviceServiceVersion = JNIEnv.GetMethodID (class_ref, "getDeviceServiceVersion", "()I");
			// CallIntMethod returns the Java int directly.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceServiceVersion);
			}
		}

		/// <summary>
		/// Boolean getter delegate for getFreezeEvents, cached like the others.
		/// </summary>
		static Delegate GetGetFreezeEventsHandler ()
		{
			if (cb_getFreezeEvents == null)
				cb_getFreezeEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFreezeEvents);
			return cb_getFreezeEvents;
		}

		/// <summary>
		/// Resolves the target from its borrowed handle.
		/// </summary>
		static bool n_GetFreezeEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads FreezeEvents through IBaseControl and returns it as the JNI boolean result.
			return ((IBaseControl) __this).FreezeEvents;
		}
	}
}
