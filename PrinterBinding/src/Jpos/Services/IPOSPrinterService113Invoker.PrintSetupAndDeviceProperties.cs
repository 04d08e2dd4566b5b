/*
 * Bridges a Java printer-service object into .NET in both directions. Each Java method or getter
 * has three pieces here: a lazily cached JNI method ID, a public member that packs its .NET
 * arguments into a JValue array and calls the Java method on this object's handle, and a static n_
 * callback with a handler factory that lets Java call the same member on a .NET peer. Strings
 * cross as JNI local references: the calling side creates them with NewString and deletes them
 * after the call, and the callback side reads them without taking ownership. Every method ID
 * lookup here goes through class_ref, so it must refer to a loaded Java class before any member is
 * first used.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService113Invoker {

		/// <summary>
		/// Cached JNI method ID for printLine. IntPtr.Zero means it has not been looked up yet;
		/// PrintLine fills it on its first call, and later calls reuse it without a lookup.
		/// </summary>
		static IntPtr id_printLine_IIIII;
		/// <summary>
		/// Builds the callback delegate on first request and caches it, so every request after the
		/// first returns the same instance. The Action type (JNI env, object handle, then five
		/// ints) must match both n_PrintLine_IIIII and the Java signature; a mismatch would not
		/// line up with the native call frame.
		/// </summary>
		private static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Runs when Java calls printLine on an object backed by .NET. It resolves the managed peer
		/// for native__this and forwards the five ints unchanged. DoNotTransfer leaves the incoming
		/// reference owned by the Java caller, so nothing is released here.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (p0, p1, p2, p3, p4);
		}

		public unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			// The lookup uses the method name and JNI signature. (IIIII)V means five int
			// parameters and no return value.
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)V");
			// One JValue per Java parameter, allocated on the stack, so nothing has to be freed
			// afterwards. Slot order is Java parameter order: p0 goes to the first int and p4 to
			// the fifth.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The cast to Java.Lang.Object reaches the JNI handle of this instance, which is the
			// receiver of the Java call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printLine_IIIII, __args);
		}

		static IntPtr id_printNormal_ILjava_lang_String_;
		private static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for printNormal. The int passes straight through, and the Java string
		/// handle is converted to a .NET string before the managed method runs.
		/// </summary>
		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a new .NET string. With DoNotTransfer the Java
			// handle stays owned by the caller and is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (p0, p1);
		}

		public unsafe void PrintNormal (int p0, string p1)
		{
			// (ILjava/lang/String;)V is one int followed by one java.lang.String, returning
			// nothing.
			if (id_printNormal_ILjava_lang_String_ == IntPtr.Zero)
				id_printNormal_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printNormal", "(ILjava/lang/String;)V");
			// NewString creates a JNI local reference holding a Java copy of p1. This method owns
			// that reference and must delete it once the Java call has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two parameters in the signature, so two slots: the int first, then the string's
			// local reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printNormal_ILjava_lang_String_, __args);
			// Freeing here matters because each thread's local-reference table is limited. A long
			// run of PrintNormal calls made from native code without this release could fill it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_printRawData_Ljava_lang_String_;
		private static Delegate GetPrintRawData_Ljava_lang_String_Handler ()
		{
			if (cb_printRawData_Ljava_lang_String_ == null)
				cb_printRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintRawData_Ljava_lang_String_);
			return cb_printRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the printNormal callback, with a single string parameter and no int.
		/// </summary>
		static void n_PrintRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string arrives as a borrowed handle. After GetString copies it, the managed code
			// does not use the handle again.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintRawData (p0);
		}

		public unsafe void PrintRawData (string p0)
		{
			if (id_printRawData_Ljava_lang_String_ == IntPtr.Zero)
				id_printRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printRawData", "(Ljava/lang/String;)V");
			// The local reference is created before the call and deleted right after it, because
			// the Java method reads the string while it runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printRawData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		private static Delegate GetPrintTwoNormal_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_);
			return cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings arrive as separate borrowed handles. Each is converted independently and p0
		/// is passed through, so PrintTwoNormal receives them in Java's parameter order.
		/// </summary>
		static void n_PrintTwoNormal_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrintTwoNormal (p0, p1, p2);
		}

		public unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			if (id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the call. With signature
			// (ILjava/lang/String;Ljava/lang/String;)V the array holds int, string, string: three
			// slots in that order.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_, __args);
			// Each NewString above needs its own DeleteLocalRef, and both are released only after
			// the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static IntPtr id_rotatePrint_II;
		private static Delegate GetRotatePrint_IIHandler ()
		{
			if (cb_rotatePrint_II == null)
				cb_rotatePrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotatePrint_II);
			return cb_rotatePrint_II;
		}

		/// <summary>
		/// Int-only callback: both values are forwarded without conversion and no references are
		/// involved.
		/// </summary>
		static void n_RotatePrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePrint (p0, p1);
		}

		public unsafe void RotatePrint (int p0, int p1)
		{
			if (id_rotatePrint_II == IntPtr.Zero)
				id_rotatePrint_II = JNIEnv.GetMethodID (class_ref, "rotatePrint", "(II)V");
			// (II)V takes two ints, so the array has exactly two slots. Nothing needs releasing
			// afterwards because ints are passed by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rotatePrint_II, __args);
		}

		static IntPtr id_setBitmap_IILjava_lang_String_II;
		private static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		/// <summary>
		/// The string is the third parameter here, so it is the only argument converted. The four
		/// ints around it pass through in their original positions.
		/// </summary>
		static void n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Mixed arguments: in (IILjava/lang/String;II)V the string is the third parameter. Its
		/// local reference therefore goes into slot 2, between the two int pairs. Putting it in any
		/// other slot would hand Java a handle where it expects an int.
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
			// Only the string slot created a local reference, so only that one is deleted.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static IntPtr id_setDisplayCharacterset_I;
		private static Delegate GetSetDisplayCharacterset_IHandler ()
		{
			if (cb_setDisplayCharacterset_I == null)
				cb_setDisplayCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayCharacterset_I);
			return cb_setDisplayCharacterset_I;
		}

		static void n_SetDisplayCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCharacterset (p0);
		}

		/// <summary>
		/// Single-int setters like this one need a one-slot array and no cleanup.
		/// </summary>
		public unsafe void SetDisplayCharacterset (int p0)
		{
			if (id_setDisplayCharacterset_I == IntPtr.Zero)
				id_setDisplayCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayCharacterset_I, __args);
		}

		static IntPtr id_setDisplayInternationalCharacterset_I;
		private static Delegate GetSetDisplayInternationalCharacterset_IHandler ()
		{
			if (cb_setDisplayInternationalCharacterset_I == null)
				cb_setDisplayInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayInternationalCharacterset_I);
			return cb_setDisplayInternationalCharacterset_I;
		}

		static void n_SetDisplayInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayInternationalCharacterset (p0);
		}

		/// <summary>
		/// Same one-int shape as SetDisplayCharacterset, but resolved against a different Java
		/// method name. The two cached IDs are kept apart for that reason.
		/// </summary>
		public unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			if (id_setDisplayInternationalCharacterset_I == IntPtr.Zero)
				id_setDisplayInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setDisplayInternationalCharacterset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDisplayInternationalCharacterset_I, __args);
		}

		static IntPtr id_setLogo_ILjava_lang_String_;
		private static Delegate GetSetLogo_ILjava_lang_String_Handler ()
		{
			if (cb_setLogo_ILjava_lang_String_ == null)
				cb_setLogo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLogo_ILjava_lang_String_);
			return cb_setLogo_ILjava_lang_String_;
		}

		static void n_SetLogo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0, p1);
		}

		/// <summary>
		/// Same marshalling as PrintNormal: the int in slot 0, a temporary Java string in slot 1,
		/// deleted after the call.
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

		static IntPtr id_setPrinterLock;
		private static Delegate GetSetPrinterLockHandler ()
		{
			if (cb_setPrinterLock == null)
				cb_setPrinterLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterLock);
			return cb_setPrinterLock;
		}

		/// <summary>
		/// No-argument callback: only the env and object handle arrive, matching the two-parameter
		/// Action used to build its delegate.
		/// </summary>
		static void n_SetPrinterLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterLock ();
		}

		/// <summary>
		/// With signature ()V there is nothing to pack, so no JValue array is built and the call
		/// uses the overload without arguments. That is also why this method is not marked unsafe.
		/// </summary>
		public void SetPrinterLock ()
		{
			if (id_setPrinterLock == IntPtr.Zero)
				id_setPrinterLock = JNIEnv.GetMethodID (class_ref, "setPrinterLock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterLock);
		}

		static IntPtr id_setPrinterUnlock;
		private static Delegate GetSetPrinterUnlockHandler ()
		{
			if (cb_setPrinterUnlock == null)
				cb_setPrinterUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPrinterUnlock);
			return cb_setPrinterUnlock;
		}

		static void n_SetPrinterUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterUnlock ();
		}

		/// <summary>
		/// Mirrors SetPrinterLock, with its own cached ID for setPrinterUnlock.
		/// </summary>
		public void SetPrinterUnlock ()
		{
			if (id_setPrinterUnlock == IntPtr.Zero)
				id_setPrinterUnlock = JNIEnv.GetMethodID (class_ref, "setPrinterUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPrinterUnlock);
		}

		static IntPtr id_setTextEncoding_I;
		private static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEncoding (p0);
		}

		/// <summary>
		/// One int argument, no references created, so nothing is released after the call.
		/// </summary>
		public unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTextEncoding_I, __args);
		}

		static IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		private static Delegate GetStoreImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_storeImage_Landroid_graphics_Bitmap_III == null)
				cb_storeImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImage_Landroid_graphics_Bitmap_III);
			return cb_storeImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// The Bitmap handle is wrapped as a managed Android.Graphics.Bitmap peer through GetObject
		/// rather than converted like a string. DoNotTransfer keeps the Java caller as owner of
		/// that reference.
		/// </summary>
		static void n_StoreImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
		}

		public unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_storeImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_storeImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "storeImage", "(Landroid/graphics/Bitmap;III)V");
			JValue* __args = stackalloc JValue [4];
			// A null Bitmap is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// Bitmap's existing handle is passed, so no new local reference is created here and
			// none is deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImage_Landroid_graphics_Bitmap_III, __args);
		}

		static IntPtr id_storeImageFile_Ljava_lang_String_III;
		private static Delegate GetStoreImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_storeImageFile_Ljava_lang_String_III == null)
				cb_storeImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_StoreImageFile_Ljava_lang_String_III);
			return cb_storeImageFile_Ljava_lang_String_III;
		}

		static void n_StoreImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreImageFile (p0, p1, p2, p3);
		}

		public unsafe void StoreImageFile (string p0, int p1, int p2, int p3)
		{
			if (id_storeImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_storeImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "storeImageFile", "(Ljava/lang/String;III)V");
			// Here the string is the first parameter, so its reference fills slot 0 and the three
			// ints follow in slots 1 to 3. This is the reverse of the SetLogo layout.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImageFile_Ljava_lang_String_III, __args);
			// Released after the call, for the same reason as in the other string-taking methods.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_transactionPrint_II;
		private static Delegate GetTransactionPrint_IIHandler ()
		{
			if (cb_transactionPrint_II == null)
				cb_transactionPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_TransactionPrint_II);
			return cb_transactionPrint_II;
		}

		static void n_TransactionPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransactionPrint (p0, p1);
		}

		public unsafe void TransactionPrint (int p0, int p1)
		{
			if (id_transactionPrint_II == IntPtr.Zero)
				id_transactionPrint_II = JNIEnv.GetMethodID (class_ref, "transactionPrint", "(II)V");
			// Two ints, two slots, in the order of the (II)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transactionPrint_II, __args);
		}

		static IntPtr id_validateData_ILjava_lang_String_;
		private static Delegate GetValidateData_ILjava_lang_String_Handler ()
		{
			if (cb_validateData_ILjava_lang_String_ == null)
				cb_validateData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateData_ILjava_lang_String_);
			return cb_validateData_ILjava_lang_String_;
		}

		static void n_ValidateData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the string before the managed call, so ValidateData receives a .NET string
			// rather than a JNI handle.
			__this.ValidateData (p0, p1);
		}

		public unsafe void ValidateData (int p0, string p1)
		{
			if (id_validateData_ILjava_lang_String_ == IntPtr.Zero)
				id_validateData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateData", "(ILjava/lang/String;)V");
			// The temporary Java string lives only for the duration of the call below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_validateData_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_getCheckHealthText;
		private static Delegate GetGetCheckHealthTextHandler ()
		{
			if (cb_getCheckHealthText == null)
				cb_getCheckHealthText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckHealthText);
			return cb_getCheckHealthText;
		}

		/// <summary>
		/// Java-side getter callback. It reads the managed CheckHealthText and returns a fresh Java
		/// string made by NewString as the native return value, which hands that new reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetCheckHealthText (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CheckHealthText);
		}

		static Delegate cb_getCheckHealthText;

		/// <summary>
		/// Read-only property backed by getCheckHealthText, whose signature ()Ljava/lang/String;
		/// takes no arguments and returns a Java string.
		/// </summary>
		public string CheckHealthText {
			get {
				if (id_getCheckHealthText == IntPtr.Zero)
					id_getCheckHealthText = JNIEnv.GetMethodID (class_ref, "getCheckHealthText", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// makes GetString take ownership and release it after copying, so the getter
				// leaves no reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCheckHealthText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getClaimed;
		private static Delegate GetGetClaimedHandler ()
		{
			if (cb_getClaimed == null)
				cb_getClaimed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetClaimed);
			return cb_getClaimed;
		}

		/// <summary>
		/// Booleans cross JNI by value, so the managed Claimed value is returned directly with no
		/// conversion or reference handling.
		/// </summary>
		static bool n_GetClaimed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Claimed;
		}

		static Delegate cb_getClaimed;

		public bool Claimed {
			get {
				if (id_getClaimed == IntPtr.Zero)
					id_getClaimed = JNIEnv.GetMethodID (class_ref, "getClaimed", "()Z");
				// ()Z means no arguments and a boolean result. CallBooleanMethod returns it as a
				// .NET bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getClaimed);
			}
		}

		static IntPtr id_getDeviceEnabled;
		private static Delegate GetGetDeviceEnabledHandler ()
		{
			if (cb_getDeviceEnabled == null)
				cb_getDeviceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDeviceEnabled);
			return cb_getDeviceEnabled;
		}

		static bool n_GetDeviceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceEnabled;
		}

		static IntPtr id_setDeviceEnabled_Z;
		private static Delegate GetSetDeviceEnabled_ZHandler ()
		{
			if (cb_setDeviceEnabled_Z == null)
				cb_setDeviceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeviceEnabled_Z);
			return cb_setDeviceEnabled_Z;
		}

		/// <summary>
		/// Setter callback: Java supplies the new boolean, and it is assigned through the managed
		/// DeviceEnabled property, so the peer's own setter logic runs.
		/// </summary>
		static void n_SetDeviceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceEnabled = p0;
		}

		static Delegate cb_getDeviceEnabled;
		static Delegate cb_setDeviceEnabled_Z;

		/// <summary>
		/// The only read-write property in this part of the class. The getter and setter each cache
		/// their own method ID, getDeviceEnabled ()Z and setDeviceEnabled (Z)V, so reading the
		/// property never resolves the setter's ID and writing never resolves the getter's.
		/// </summary>
		public unsafe bool DeviceEnabled {
			get {
				if (id_getDeviceEnabled == IntPtr.Zero)
					id_getDeviceEnabled = JNIEnv.GetMethodID (class_ref, "getDeviceEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceEnabled);
			}
			set {
				if (id_setDeviceEnabled_Z == IntPtr.Zero)
					id_setDeviceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDeviceEnabled", "(Z)V");
				// The setter has one argument slot, filled from the implicit value. It is the only
				// member here whose argument does not come from a named parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDeviceEnabled_Z, __args);
			}
		}

		static IntPtr id_getDeviceServiceDescription;
		private static Delegate GetGetDeviceServiceDescriptionHandler ()
		{
			if (cb_getDeviceServiceDescription == null)
				cb_getDeviceServiceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceServiceDescription);
			return cb_getDeviceServiceDescription;
		}

		/// <summary>
		/// Same return path as the CheckHealthText callback: a new Java string is created from the
		/// managed property and handed back to Java.
		/// </summary>
		static IntPtr n_GetDeviceServiceDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceServiceDescription);
		}

		static Delegate cb_getDeviceServiceDescription;

		public string DeviceServiceDescription {
			get {
				if (id_getDeviceServiceDescription == IntPtr.Zero)
					id_getDeviceServiceDescription = JNIEnv.GetMethodID (class_ref, "getDeviceServiceDescription", "()Ljava/lang/String;");
				// The returned local reference is owned and freed by GetString because of
				// TransferLocalRef. Without that ownership transfer, each read would leave a
				// reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceServiceDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDeviceServiceVersion;
		private static Delegate GetGetDeviceServiceVersionHandler ()
		{
			if (cb_getDeviceServiceVersion == null)
				cb_getDeviceServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceServiceVersion);
			return cb_getDeviceServiceVersion;
		}

		/// <summary>
		/// Ints cross JNI by value, so the managed DeviceServiceVersion is returned as is.
		/// </summary>
		static int n_GetDeviceServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceServiceVersion;
		}

		static Delegate cb_getDeviceServiceVersion;

		public int DeviceServiceVersion {
			get {
				if (id_getDeviceServiceVersion == IntPtr.Zero)
					id_getDeviceServiceVersion = JNIEnv.GetMethodID (class_ref, "getDeviceServiceVersion", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceServiceVersion);
			}
		}
	}
}
