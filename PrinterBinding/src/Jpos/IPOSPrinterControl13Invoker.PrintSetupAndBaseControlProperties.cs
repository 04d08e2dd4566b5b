/*
 * Exposes Java printer-control methods and properties to managed code over JNI, and lets Java call
 * back into the matching managed members. Each Java member gets up to three pieces that work
 * together. A static Get…Handler lazily builds and caches a delegate around an n_… callback. The
 * n_… callback turns raw JNI handles into managed objects and calls the managed member. The public
 * member resolves the Java method ID once through class_ref, packs its arguments into a
 * stack-allocated JValue array, and invokes the method on this object's Handle.
 */
using System;
using Android.Runtime;

namespace Jpos {
	partial class IPOSPrinterControl13Invoker {
		/// <summary>
		/// Cached callback delegate. It is null until the handler getter first runs, and it is
		/// static, so one delegate serves every instance and the field keeps it from being
		/// garbage-collected.
		/// </summary>
		static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same object on every later call.
		/// The Action type must match the Java call shape exactly: JNI environment, target object,
		/// then one listener handle.
		/// </summary>
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Entry point when Java calls removeOutputCompleteListener on a managed peer.
		/// DoNotTransfer leaves both incoming handles owned by the JNI caller, so this wrapper must
		/// not release them. The call is then forwarded to the managed member.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the call to the Java object behind this wrapper.
		/// </summary>
		public unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			// IntPtr.Zero marks an unresolved ID, so only the first call pays for GetMethodID. The
			// descriptor means one OutputCompleteListener argument and a void return.
			if (id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, which Java sees as null. Otherwise the
			// cast to Java.Lang.Object exposes the listener's Handle, since the interface type
			// itself has no Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call targets this instance's own Java handle with the cached ID. The argument
			// count in __args must match the descriptor resolved above.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the output-complete handler, but it wraps the status-update
		/// removal callback.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for removeStatusUpdateListener. The handles stay owned by the
		/// caller because of DoNotTransfer.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors RemoveOutputCompleteListener, using the StatusUpdateListener descriptor and its
		/// own cached method ID.
		/// </summary>
		public unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle, so Java receives null rather than a failed
			// cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action carries two extra int parameters because the Java method takes two ints.
		/// </summary>
		static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Primitive ints arrive by value, so only the target object needs converting before the
		/// managed call.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes both ints to Java rotatePrint. The descriptor "(II)V" means two int parameters
		/// and a void return, so argument order in __args must stay p0 then p1.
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
		/// The five trailing parameters follow the Java order (int, int, String, int, int). The
		/// String slot is an IntPtr because it arrives as a JNI reference.
		/// </summary>
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// The third argument is a Java string reference. GetString copies it into a managed string
		/// without taking ownership, then all five values go to the managed SetBitmap in order.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot 2 of the five arguments carries the Java string. The rest are ints, matching the
		/// descriptor "(IILjava/lang/String;II)V".
		/// </summary>
		public unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
		{
			if (id_setBitmap_IILjava_lang_String_II == IntPtr.Zero)
				id_setBitmap_IILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setBitmap", "(IILjava/lang/String;II)V");
			// NewString creates a new JNI local reference holding a copy of p2. It must live until
			// CallVoidMethod returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBitmap_IILjava_lang_String_II, __args);
			// Releases the string's local reference right after the call, so repeated calls don't
			// pile up local references on this thread.
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the single-int setDisplayCharacterset callback.
		/// </summary>
		static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		/// <summary>
		/// Passes the int straight through to the managed member; no handle conversion is needed
		/// for it.
		/// </summary>
		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java setDisplayCharacterset. The value is passed as given, with no
		/// range check here.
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
		/// Lazily built delegate for the single-int international character set callback.
		/// </summary>
		static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		/// <summary>
		/// Java-to-managed bridge; only the target object handle needs converting.
		/// </summary>
		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-int pattern as SetDisplayCharacterset, using a separately cached method ID.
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
		/// The Action ends with int then IntPtr, matching Java setLogo(int, String).
		/// </summary>
		static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string, leaves the JNI reference with the
		/// caller, and forwards both values.
		/// </summary>
		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setLogo with an int and a string. The string is marshalled into a temporary
		/// local reference around the call.
		/// </summary>
		public unsafe void SetLogo (int p0, string p1)
		{
			if (id_setLogo_ILjava_lang_String_ == IntPtr.Zero)
				id_setLogo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(ILjava/lang/String;)V");
			// This local reference is created before the argument array because slot 1 must hold
			// its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLogo_ILjava_lang_String_, __args);
			// Deleting after the call, not before, keeps the string valid while Java reads it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the environment and target handles, because setPrinterLock has
		/// no parameters.
		/// </summary>
		static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the target object and calls
		/// through.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless Java call, so no JValue array is allocated and the two-argument
		/// CallVoidMethod overload is used.
		/// </summary>
		public unsafe void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the parameterless setPrinterUnlock callback.
		/// </summary>
		static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		/// <summary>
		/// Resolves the managed object behind the Java handle and calls its SetPrinterUnlock.
		/// </summary>
		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of SetPrinterLock, using the same no-argument call shape with its own cached
		/// ID.
		/// </summary>
		public unsafe void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the single-int setTextEncoding callback.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Passes the int encoding value through unchanged to the managed member.
		/// </summary>
		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java setTextEncoding. Descriptor "(I)V" means one int parameter and a
		/// void return.
		/// </summary>
		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTextEncoding_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameters follow Java storeImage(Bitmap, int, int, int). The Bitmap arrives as an
		/// IntPtr handle.
		/// </summary>
		static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Wraps the incoming Bitmap handle as a managed Android.Graphics.Bitmap without taking
		/// ownership, then forwards it with the three ints.
		/// </summary>
		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a managed Bitmap and three ints to Java storeImage. The Bitmap already has a Java
		/// handle, so unlike the string methods no local reference is created or deleted here.
		/// </summary>
		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			// A null Bitmap is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same parameter shape as storeImage, but the first argument is a String path handle
		/// instead of a Bitmap.
		/// </summary>
		static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Copies the Java string into a managed string before forwarding it with the three ints.
		/// </summary>
		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImageFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java storeImageFile with a string and three ints. The string goes through a
		/// temporary local reference, as in SetLogo.
		/// </summary>
		public unsafe void StoreImageFile (string p0, int p1, int p2, int p3)
		{
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			// A new local reference for the string; it fills slot 0, ahead of the three ints.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			// Frees the temporary string reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the two-int transactionPrint callback.
		/// </summary>
		static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		/// <summary>
		/// Forwards both ints to the managed TransactionPrint in their original order.
		/// </summary>
		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransactionPrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-int call shape as RotatePrint, with a separately cached method ID.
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

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the (int, String) validateData callback.
		/// </summary>
		static Delegate GetValidateData_ILjava_lang_String_Handler ()
		{
			if (cb_validateData_ILjava_lang_String_ == null)
				cb_validateData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateData_ILjava_lang_String_);
			return cb_validateData_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument into managed form and forwards it with the int.
		/// </summary>
		static void n_ValidateData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ValidateData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java validateData with an int and a string. The string's local reference is
		/// created just before the call and deleted right after it.
		/// </summary>
		public unsafe void ValidateData (int p0, string p1)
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
		/// Func rather than Action, because this callback returns a value to Java: a string handle.
		/// </summary>
		static Delegate GetGetCheckHealthTextHandler ()
		{
			if (cb_getCheckHealthText == null)
				cb_getCheckHealthText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckHealthText);
			return cb_getCheckHealthText;
		}

		/// <summary>
		/// Java reads CheckHealthText through this callback. The managed string is turned into a
		/// new Java string reference, which becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetCheckHealthText (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CheckHealthText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property backed by Java getCheckHealthText. The descriptor
		/// "()Ljava/lang/String;" means no arguments and a String result.
		/// </summary>
		public unsafe string CheckHealthText {
			get {
				if (id_getCheckHealthText == IntPtr.Zero)
					id_getCheckHealthText = JNIEnv.GetMethodID (class_ref, "getCheckHealthText", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which converts it and releases it, so no separate DeleteLocalRef is
				// needed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCheckHealthText), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns bool because the Java getter's descriptor ends in Z (boolean).
		/// </summary>
		static Delegate GetGetClaimedHandler ()
		{
			if (cb_getClaimed == null)
				cb_getClaimed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetClaimed);
			return cb_getClaimed;
		}

		/// <summary>
		/// Returns the managed Claimed value directly as the JNI boolean result.
		/// </summary>
		static bool n_GetClaimed (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Claimed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property backed by Java getClaimed, returning the boolean from
		/// CallBooleanMethod.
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
		/// Delegate cache for the string-returning getDeviceControlDescription callback.
		/// </summary>
		static Delegate GetGetDeviceControlDescriptionHandler ()
		{
			if (cb_getDeviceControlDescription == null)
				cb_getDeviceControlDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceControlDescription);
			return cb_getDeviceControlDescription;
		}

		/// <summary>
		/// Converts the managed description into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetDeviceControlDescription (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceControlDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property. It uses the same ownership-transferring read as
		/// CheckHealthText.
		/// </summary>
		public unsafe string DeviceControlDescription {
			get {
				if (id_getDeviceControlDescription == IntPtr.Zero)
					id_getDeviceControlDescription = JNIEnv.GetMethodID (class_ref, "getDeviceControlDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceControlDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDeviceControlVersionHandler ()
		{
			if (cb_getDeviceControlVersion == null)
				cb_getDeviceControlVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceControlVersion);
			return cb_getDeviceControlVersion;
		}

		/// <summary>
		/// Returns the managed DeviceControlVersion value unchanged as the JNI int result.
		/// </summary>
		static int n_GetDeviceControlVersion (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceControlVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by Java getDeviceControlVersion through CallIntMethod.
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
		/// Delegate cache for the DeviceEnabled getter callback. The setter has its own delegate
		/// below.
		/// </summary>
		static Delegate GetGetDeviceEnabledHandler ()
		{
			if (cb_getDeviceEnabled == null)
				cb_getDeviceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeviceEnabled);
			return cb_getDeviceEnabled;
		}

		/// <summary>
		/// Reports the managed DeviceEnabled value back to Java.
		/// </summary>
		static bool n_GetDeviceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setter callback delegate, kept apart from the getter's delegate.
		/// </summary>
		static Delegate cb_setDeviceEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a bool because the Java setter's descriptor is "(Z)V".
		/// </summary>
		static Delegate GetSetDeviceEnabled_ZHandler ()
		{
			if (cb_setDeviceEnabled_Z == null)
				cb_setDeviceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeviceEnabled_Z);
			return cb_setDeviceEnabled_Z;
		}

		/// <summary>
		/// A Java call to setDeviceEnabled lands here and assigns the managed property, so it goes
		/// through the managed setter.
		/// </summary>
		static void n_SetDeviceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static delegate caches, this ID field is per instance, so each wrapper
		/// resolves setDeviceEnabled on its own first assignment.
		/// </summary>
		IntPtr id_setDeviceEnabled_Z;
		/// <summary>
		/// Read-write property whose getter and setter map to two separate Java methods, each with
		/// its own lazily resolved method ID.
		/// </summary>
		public unsafe bool DeviceEnabled {
			get {
				if (id_getDeviceEnabled == IntPtr.Zero)
					id_getDeviceEnabled = JNIEnv.GetMethodID (class_ref, "getDeviceEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceEnabled);
			}
			// Assigning DeviceEnabled calls Java setDeviceEnabled with the new value; the getter's
			// cached ID is not reused.
			set {
				if (id_setDeviceEnabled_Z == IntPtr.Zero)
					id_setDeviceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDeviceEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed into a JValue as a Java boolean argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDeviceEnabled_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the string-returning getDeviceServiceDescription callback.
		/// </summary>
		static Delegate GetGetDeviceServiceDescriptionHandler ()
		{
			if (cb_getDeviceServiceDescription == null)
				cb_getDeviceServiceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceServiceDescription);
			return cb_getDeviceServiceDescription;
		}

		/// <summary>
		/// Converts the managed service description into a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetDeviceServiceDescription (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceServiceDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property. GetString takes over and releases the local reference Java
		/// returns.
		/// </summary>
		public unsafe string DeviceServiceDescription {
			get {
				if (id_getDeviceServiceDescription == IntPtr.Zero)
					id_getDeviceServiceDescription = JNIEnv.GetMethodID (class_ref, "getDeviceServiceDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceServiceDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDeviceServiceVersionHandler ()
		{
			if (cb_getDeviceServiceVersion == null)
				cb_getDeviceServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceServiceVersion);
			return cb_getDeviceServiceVersion;
		}

		/// <summary>
		/// Returns the managed DeviceServiceVersion unchanged to Java.
		/// </summary>
		static int n_GetDeviceServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceServiceVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by Java getDeviceServiceVersion, with the method ID
		/// resolved on first read.
		/// </summary>
		public unsafe int DeviceServiceVersion {
			get {
				if (id_getDeviceServiceVersion == IntPtr.Zero)
					id_getDeviceServiceVersion = JNIEnv.GetMethodID (class_ref, "getDeviceServiceVersion", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceServiceVersion);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the boolean getFreezeEvents callback, using the same Func&lt;IntPtr,
		/// IntPtr, bool&gt; shape as Claimed.
		/// </summary>
		static Delegate GetGetFreezeEventsHandler ()
		{
			if (cb_getFreezeEvents == null)
				cb_getFreezeEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFreezeEvents);
			return cb_getFreezeEvents;
		}

		/// <summary>
		/// Bridges a Java getFreezeEvents call to the managed FreezeEvents property and returns its
		/// bool result.
		/// </summary>
		static bool n_GetFreezeEvents (IntPtr jnienv, IntPtr native__this)
		{
			IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FreezeEvents;
		}
#pragma warning restore 0169

	}
}
