/*
 * Connects managed code and a Java printer-control object in both directions. The calls cover
 * listener removal, image and logo storage, character set and encoding settings, printer lock,
 * transaction and validation calls, and device status properties. Outgoing calls look up the Java
 * method ID by name and JNI signature against class_ref, cache it in an id_ field, pack arguments
 * into a stack-allocated JValue array and invoke the method on Handle. Incoming calls go the other
 * way: each Get...Handler builds and caches a delegate in a cb_ field that wraps an n_ method,
 * which maps the raw Java references to managed objects without taking ownership and forwards to
 * the interface member. Java strings created for arguments are deleted as local references once
 * the call returns, and strings returned from Java are read with ownership of the local reference
 * transferred so it is released.
 */
using System;
using Android.Runtime;

namespace Jpos
{
    internal partial class IPOSPrinterControl114Invoker : IPOSPrinterControl114 {

        /// <summary>
        /// Sends the listener's Java handle, or a Java null when p0 is null. A listener that does
        /// not derive from Java.Lang.Object fails the cast with InvalidCastException before the
        /// Java method is invoked.
        /// </summary>
        public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
        {
            // The lookup runs only while the cached ID is still IntPtr.Zero, so name-and-signature
            // resolution happens once and later calls reuse it. The signature
            // (Ljpos/events/OutputCompleteListener;)V reads as one object argument of that Java
            // type and a void return.
            if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
                id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
            // One JValue slot per Java parameter, in parameter order. stackalloc keeps the array
            // on the stack only for this call, which is why the method needs the unsafe modifier.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
        }

        /// <summary>
        /// Returns the delegate that the Java side binds for removeStatusUpdateListener. It is
        /// created on the first request and kept in cb_removeStatusUpdateListener_..., so every
        /// later request gets the same wrapper around n_RemoveStatusUpdateListener_....
        /// </summary>
        static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
        {
            if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
                cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_));
            return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
        }

        /// <summary>
        /// Entry point for Java calling into a managed implementation. The receiver and the
        /// listener arrive as raw JNI references and are mapped with DoNotTransfer, because those
        /// references belong to the Java caller and must not be released here.
        /// </summary>
        static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the IPOSPrinterControl114 interface, so the call lands on
            // whichever managed implementation __this resolves to.
            __this.RemoveStatusUpdateListener (p0);
        }

        public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
        {
            if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
                id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
            // Built the same way as RemoveOutputCompleteListener: a null listener is sent as
            // IntPtr.Zero, and any other listener is sent as its existing handle, so no new
            // reference is created that would need deleting.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
        }

        /// <summary>
        /// Caches the wrapper for rotatePrint in cb_rotatePrint_II. The delegate type
        /// Action&lt;IntPtr, IntPtr, int, int&gt; must match the n_ method's parameters: JNI
        /// environment, receiver, then the two ints.
        /// </summary>
        static Delegate GetRotatePrint_IIHandler ()
        {
            if (cb_rotatePrint_II == null)
                cb_rotatePrint_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_RotatePrint_II));
            return cb_rotatePrint_II;
        }

        static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RotatePrint (p0, p1);
        }

        public unsafe void RotatePrint (int p0, int p1)
        {
            // (II)V means two ints in and nothing returned. JNI matches arguments by position, so
            // p0 and p1 must fill slots 0 and 1 in that order.
            if (id_rotatePrint_II == IntPtr.Zero)
                id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_rotatePrint_II, __args);
        }

        static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
        {
            if (cb_setBitmap_IILjava_lang_String_II == null)
                cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, IntPtr, int, int> (n_SetBitmap_IILjava_lang_String_II));
            return cb_setBitmap_IILjava_lang_String_II;
        }

        /// <summary>
        /// The string argument arrives as a JNI reference. GetString with DoNotTransfer copies it
        /// into a managed string and leaves native_p2 to the Java caller.
        /// </summary>
        static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetBitmap (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Worked signature: (IILjava/lang/String;II)V lists int, int, String, int, int and a void
        /// return, which is why exactly five JValue slots are filled and the string sits in slot 2.
        /// </summary>
        public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
        {
            if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
                id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
            // NewString creates a Java local reference that this method owns. DeleteLocalRef after
            // the call releases it, so repeated calls from one native frame do not pile up local
            // references.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // native_p2 has to stay alive until this call completes, which is why it is deleted
            // only afterwards.
            JNIEnv.CallVoidMethod (Handle, id_setBitmap_IILjava_lang_String_II, __args);
            JNIEnv.DeleteLocalRef (native_p2);
        }

        static Delegate GetSetDisplayCharacterset_IHandler ()
        {
            if (cb_setDisplayCharacterset_I == null)
                cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDisplayCharacterset_I));
            return cb_setDisplayCharacterset_I;
        }

        /// <summary>
        /// Same shape as the other single-int callbacks: resolve the receiver without taking
        /// ownership, then pass p0 through unchanged.
        /// </summary>
        static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplayCharacterset (p0);
        }

        /// <summary>
        /// Forwards p0 as is. No range check happens on the managed side, so whatever value the
        /// caller gives reaches setDisplayCharacterset.
        /// </summary>
        public unsafe void SetDisplayCharacterset (int p0)
        {
            if (id_setDisplayCharacterset_I == IntPtr.Zero)
                id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setDisplayCharacterset_I, __args);
        }

        static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
        {
            if (cb_setDisplayInternationalCharacterset_I == null)
                cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDisplayInternationalCharacterset_I));
            return cb_setDisplayInternationalCharacterset_I;
        }

        /// <summary>
        /// Java reaches the managed SetDisplayInternationalCharacterset through here; the int needs
        /// no conversion across the boundary.
        /// </summary>
        static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplayInternationalCharacterset (p0);
        }

        /// <summary>
        /// Its own cached ID, separate from setDisplayCharacterset, because each Java method name
        /// and signature pair resolves to a different method ID.
        /// </summary>
        public unsafe void SetDisplayInternationalCharacterset (int p0)
        {
            if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
                id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setDisplayInternationalCharacterset_I, __args);
        }

        static Delegate GetSetLogo_ILjava_lang_String_Handler ()
        {
            if (cb_setLogo_ILjava_lang_String_ == null)
                cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_SetLogo_ILjava_lang_String_));
            return cb_setLogo_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string to a managed copy and leaves the caller's reference alone, then
        /// forwards both arguments in their original order.
        /// </summary>
        static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetLogo (p0, p1);
        }

        /// <summary>
        /// (ILjava/lang/String;)V gives an int followed by a String, so the int goes in slot 0 and
        /// the new string reference in slot 1.
        /// </summary>
        public unsafe void SetLogo (int p0, string p1)
        {
            if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
                id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
            // Owned local reference for the duration of the call; it is released after
            // CallVoidMethod returns, mirroring SetBitmap.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_setLogo_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate GetSetPrinterLockHandler ()
        {
            if (cb_setPrinterLock == null)
                cb_setPrinterLock = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SetPrinterLock));
            return cb_setPrinterLock;
        }

        /// <summary>
        /// Takes no parameters beyond the environment and the receiver, matching the
        /// Action&lt;IntPtr, IntPtr&gt; delegate created in GetSetPrinterLockHandler.
        /// </summary>
        static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPrinterLock ();
        }

        /// <summary>
        /// With no arguments, this uses the CallVoidMethod overload without a JValue array, so the
        /// method does not need to be unsafe.
        /// </summary>
        public void SetPrinterLock ()
        {
            if (id_setPrinterLock == IntPtr.Zero)
                id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
            JNIEnv.CallVoidMethod (Handle, id_setPrinterLock);
        }

        static Delegate GetSetPrinterUnlockHandler ()
        {
            if (cb_setPrinterUnlock == null)
                cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SetPrinterUnlock));
            return cb_setPrinterUnlock;
        }

        static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPrinterUnlock ();
        }

        /// <summary>
        /// The managed side keeps no lock state of its own. Pairing SetPrinterLock with
        /// SetPrinterUnlock is left to callers and the Java object.
        /// </summary>
        public void SetPrinterUnlock ()
        {
            if (id_setPrinterUnlock == IntPtr.Zero)
                id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
            JNIEnv.CallVoidMethod (Handle, id_setPrinterUnlock);
        }

        static Delegate GetSetTextEncoding_IHandler ()
        {
            if (cb_setTextEncoding_I == null)
                cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetTextEncoding_I));
            return cb_setTextEncoding_I;
        }

        static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextEncoding (p0);
        }

        /// <summary>
        /// (I)V means one int and a void return. The encoding value is passed through unchanged,
        /// with no mapping on the managed side.
        /// </summary>
        public unsafe void SetTextEncoding (int p0)
        {
            if (id_setTextEncoding_I == IntPtr.Zero)
                id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setTextEncoding_I, __args);
        }

        static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
        {
            if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
                cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, int> (n_StoreImage_Landroid_graphics_Bitmap_III));
            return cb_storeImage_Landroid_graphics_Bitmap_III;
        }

        /// <summary>
        /// The Bitmap argument is mapped to its managed wrapper with DoNotTransfer, so the Java
        /// caller keeps ownership of native_p0.
        /// </summary>
        static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StoreImage (p0, p1, p2, p3);
        }

        /// <summary>
        /// The Bitmap is already a Java-backed object, so its existing Handle is passed directly.
        /// Unlike the string parameters, no new reference is created and nothing is deleted
        /// afterwards. A null bitmap is sent as a Java null.
        /// </summary>
        public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
        {
            // (Landroid/graphics/Bitmap;III)V means a Bitmap followed by three ints, which gives
            // the four slots filled below in that order.
            if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
                id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            JNIEnv.CallVoidMethod (Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
        }

        static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
        {
            if (cb_storeImageFile_Ljava_lang_String_III == null)
                cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, int> (n_StoreImageFile_Ljava_lang_String_III));
            return cb_storeImageFile_Ljava_lang_String_III;
        }

        /// <summary>
        /// Mirrors the StoreImage callback, except that the first argument is a Java string copied
        /// into a managed string rather than a bitmap wrapper.
        /// </summary>
        static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StoreImageFile (p0, p1, p2, p3);
        }

        /// <summary>
        /// The string comes first in the signature (Ljava/lang/String;III)V, so the new reference
        /// takes slot 0 and the three ints follow in slots 1 to 3.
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
            JNIEnv.CallVoidMethod (Handle, id_storeImageFile_Ljava_lang_String_III, __args);
            // Releases the local reference made by NewString once storeImageFile has returned.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate GetTransactionPrint_IIHandler ()
        {
            if (cb_transactionPrint_II == null)
                cb_transactionPrint_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_TransactionPrint_II));
            return cb_transactionPrint_II;
        }

        /// <summary>
        /// Passes both ints through in their received order; reordering them here would swap the
        /// meaning of the two values for the implementation.
        /// </summary>
        static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TransactionPrint (p0, p1);
        }

        /// <summary>
        /// Two ints and no return value, following the same pattern as RotatePrint but with its own
        /// cached method ID.
        /// </summary>
        public unsafe void TransactionPrint (int p0, int p1)
        {
            if (id_transactionPrint_II == IntPtr.Zero)
                id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_transactionPrint_II, __args);
        }

        static Delegate GetValidateData_ILjava_lang_String_Handler ()
        {
            if (cb_validateData_ILjava_lang_String_ == null)
                cb_validateData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_ValidateData_ILjava_lang_String_));
            return cb_validateData_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument to a managed copy without releasing the caller's reference,
        /// then forwards the int and the string.
        /// </summary>
        static void n_ValidateData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ValidateData (p0, p1);
        }

        /// <summary>
        /// The int goes in slot 0 and the newly created string reference in slot 1, matching
        /// (ILjava/lang/String;)V.
        /// </summary>
        public unsafe void ValidateData (int p0, string p1)
        {
            if (id_validateData_ILjava_lang_String_ == IntPtr.Zero)
                id_validateData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateData", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_validateData_ILjava_lang_String_, __args);
            // The string reference is owned here and freed after the call, the same as in SetLogo
            // and SetBitmap.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// The handler uses Func rather than Action because the callback returns a value: here a
        /// JNI reference for the String result.
        /// </summary>
        static Delegate GetGetCheckHealthTextHandler ()
        {
            if (cb_getCheckHealthText == null)
                cb_getCheckHealthText = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCheckHealthText));
            return cb_getCheckHealthText;
        }

        /// <summary>
        /// Reads the managed property and returns a new Java string reference built from it. The
        /// reference goes back to the Java caller as the return value, so it is not deleted here.
        /// </summary>
        static IntPtr n_GetCheckHealthText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CheckHealthText);
        }

        public string CheckHealthText {
            get {
                if (id_getCheckHealthText == IntPtr.Zero)
                    id_getCheckHealthText = JNIEnv.GetMethodID (class_ref, "getCheckHealthText", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference to the returned Java string.
                // TransferLocalRef hands that reference to GetString, which converts it and
                // releases it, so repeated reads do not accumulate references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCheckHealthText), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetClaimedHandler ()
        {
            if (cb_getClaimed == null)
                cb_getClaimed = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetClaimed));
            return cb_getClaimed;
        }

        /// <summary>
        /// Returns the managed implementation's Claimed value as a JNI boolean to the Java caller.
        /// </summary>
        static bool n_GetClaimed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Claimed;
        }

        public bool Claimed {
            get {
                if (id_getClaimed == IntPtr.Zero)
                    id_getClaimed = JNIEnv.GetMethodID (class_ref, "getClaimed", "()Z");
                // ()Z means no arguments and a Java boolean result, which CallBooleanMethod turns
                // into a C# bool.
                return JNIEnv.CallBooleanMethod (Handle, id_getClaimed);
            }
        }

        static Delegate GetGetDeviceControlDescriptionHandler ()
        {
            if (cb_getDeviceControlDescription == null)
                cb_getDeviceControlDescription = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDeviceControlDescription));
            return cb_getDeviceControlDescription;
        }

        /// <summary>
        /// Same pattern as n_GetCheckHealthText: the managed string is turned into a fresh Java
        /// string reference and returned to Java.
        /// </summary>
        static IntPtr n_GetDeviceControlDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DeviceControlDescription);
        }

        public string DeviceControlDescription {
            get {
                if (id_getDeviceControlDescription == IntPtr.Zero)
                    id_getDeviceControlDescription = JNIEnv.GetMethodID (class_ref, "getDeviceControlDescription", "()Ljava/lang/String;");
                // The local reference to the description string is transferred to GetString and
                // released after conversion.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceControlDescription), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDeviceControlVersionHandler ()
        {
            if (cb_getDeviceControlVersion == null)
                cb_getDeviceControlVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDeviceControlVersion));
            return cb_getDeviceControlVersion;
        }

        /// <summary>
        /// Returns the int property straight through; primitive returns need no reference handling.
        /// </summary>
        static int n_GetDeviceControlVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceControlVersion;
        }

        /// <summary>
        /// Exposes the raw int returned by getDeviceControlVersion. Any packing of version parts
        /// inside that int is not unpacked here.
        /// </summary>
        public int DeviceControlVersion {
            get {
                if (id_getDeviceControlVersion == IntPtr.Zero)
                    id_getDeviceControlVersion = JNIEnv.GetMethodID (class_ref, "getDeviceControlVersion", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getDeviceControlVersion);
            }
        }

        static Delegate GetGetDeviceEnabledHandler ()
        {
            if (cb_getDeviceEnabled == null)
                cb_getDeviceEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetDeviceEnabled));
            return cb_getDeviceEnabled;
        }

        /// <summary>
        /// Java reading deviceEnabled on a managed implementation ends here and gets the managed
        /// getter's result.
        /// </summary>
        static bool n_GetDeviceEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceEnabled;
        }

        /// <summary>
        /// The setter has its own handler and cached delegate, separate from the getter's, because
        /// Java sees getDeviceEnabled and setDeviceEnabled as two methods.
        /// </summary>
        static Delegate GetSetDeviceEnabled_ZHandler ()
        {
            if (cb_setDeviceEnabled_Z == null)
                cb_setDeviceEnabled_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetDeviceEnabled_Z));
            return cb_setDeviceEnabled_Z;
        }

        /// <summary>
        /// Assigns through the interface's setter, so a Java write reaches the managed
        /// implementation's DeviceEnabled.
        /// </summary>
        static void n_SetDeviceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeviceEnabled = p0;
        }

        /// <summary>
        /// The getter caches the getDeviceEnabled ()Z method ID and the setter caches
        /// setDeviceEnabled (Z)V, so each accessor resolves only its own method. The property is
        /// unsafe because the setter uses stackalloc.
        /// </summary>
        public unsafe bool DeviceEnabled {
            get {
                if (id_getDeviceEnabled == IntPtr.Zero)
                    id_getDeviceEnabled = JNIEnv.GetMethodID (class_ref, "getDeviceEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getDeviceEnabled);
            }
            set {
                if (id_setDeviceEnabled_Z == IntPtr.Zero)
                    id_setDeviceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDeviceEnabled", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                // value is the C# setter argument, wrapped as a JNI boolean in the single argument
                // slot.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setDeviceEnabled_Z, __args);
            }
        }

        static Delegate GetGetDeviceServiceDescriptionHandler ()
        {
            if (cb_getDeviceServiceDescription == null)
                cb_getDeviceServiceDescription = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDeviceServiceDescription));
            return cb_getDeviceServiceDescription;
        }

        /// <summary>
        /// Builds a new Java string from the managed description and returns it to the Java caller,
        /// which then owns the reference.
        /// </summary>
        static IntPtr n_GetDeviceServiceDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DeviceServiceDescription);
        }

        public string DeviceServiceDescription {
            get {
                if (id_getDeviceServiceDescription == IntPtr.Zero)
                    id_getDeviceServiceDescription = JNIEnv.GetMethodID (class_ref, "getDeviceServiceDescription", "()Ljava/lang/String;");
                // Reads getDeviceServiceDescription and converts the result with TransferLocalRef,
                // so the local reference is freed after conversion.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceServiceDescription), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDeviceServiceVersionHandler ()
        {
            if (cb_getDeviceServiceVersion == null)
                cb_getDeviceServiceVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDeviceServiceVersion));
            return cb_getDeviceServiceVersion;
        }

        /// <summary>
        /// Passes the managed int result back to Java unchanged.
        /// </summary>
        static int n_GetDeviceServiceVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceServiceVersion;
        }

        public int DeviceServiceVersion {
            get {
                if (id_getDeviceServiceVersion == IntPtr.Zero)
                    id_getDeviceServiceVersion = JNIEnv.GetMethodID (class_ref, "getDeviceServiceVersion", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getDeviceServiceVersion);
            }
        }

        static Delegate GetGetFreezeEventsHandler ()
        {
            if (cb_getFreezeEvents == null)
                cb_getFreezeEvents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetFreezeEvents));
            return cb_getFreezeEvents;
        }

        /// <summary>
        /// Returns the managed FreezeEvents value to Java as a boolean.
        /// </summary>
        static bool n_GetFreezeEvents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FreezeEvents;
        }

        /// <summary>
        /// The setter handler for FreezeEvents, cached separately from the getter handler in the
        /// same way as the DeviceEnabled pair.
        /// </summary>
        static Delegate GetSetFreezeEvents_ZHandler ()
        {
            if (cb_setFreezeEvents_Z == null)
                cb_setFreezeEvents_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetFreezeEvents_Z));
            return cb_setFreezeEvents_Z;
        }

        /// <summary>
        /// Writes the boolean from Java through the interface setter, so the managed implementation
        /// receives the new FreezeEvents value.
        /// </summary>
        static void n_SetFreezeEvents_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FreezeEvents = p0;
        }
    }
}
