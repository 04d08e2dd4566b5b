/*
 * Bridges managed code and a Java printer-control object over JNI, in both directions. Each public
 * member looks up a Java method ID on class_ref by name and JNI signature the first time it runs
 * and caches it in a static field. It then packs its arguments into a stack-allocated JValue array
 * and invokes the method on this wrapper's Handle. Each static n_ method runs the other way:
 * native code passes it a JNI environment and an object handle, and it resolves the managed
 * IPOSPrinterControl110 object and forwards to the matching member. The Get...Handler methods
 * build, cache and hand out the delegates that expose those n_ methods to native code.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl110Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl110 {
		/// <summary>
		/// Native entry point for the getter. native__this is a JNI reference owned by the caller.
		/// DoNotTransfer keeps it that way, so the managed object returned by GetObject never
		/// deletes it. The int result goes back across JNI as a Java int without conversion.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}

		public unsafe int SlpSidewaysMaxChars {
			get {
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				// CallIntMethod dispatches on Handle, so it runs the implementation of the Java
				// object's runtime class. A parameterless method needs no JValue array.
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

		/// <summary>
		/// Holds the delegate wrapping n_GetSlpSidewaysMaxLines. Keeping it in a static field means
		/// every request gets the same instance, and the delegate stays reachable by the garbage
		/// collector for as long as native code may call it.
		/// </summary>
		static Delegate cb_getSlpSidewaysMaxLines;
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			// Null means the delegate has not been built yet; after the first call the cached
			// instance is returned.
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java handle without taking ownership of the
			// reference.
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}

		/// <summary>
		/// Same lookup-once scheme as SlpSidewaysMaxChars, with its own cached method ID. Sharing
		/// an ID between getters would call the wrong Java method.
		/// </summary>
		public unsafe int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

		/// <summary>
		/// The Action shape has three parts: environment, object handle and listener handle. It
		/// returns nothing because the Java method is void.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Both incoming handles are JNI references valid only for this call. DoNotTransfer stops
		/// the managed wrappers from deleting them.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle into a typed managed IDirectIOListener before
			// forwarding, so the implementation never sees a raw pointer.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}

		/// <summary>
		/// Registers the listener on the Java object. The descriptor
		/// (Ljpos/events/DirectIOListener;)V takes one object of that Java type and returns void.
		/// </summary>
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null. Any other
			// listener must also be a Java.Lang.Object, or the cast throws InvalidCastException
			// before the JNI call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The stackalloc buffer lasts until this method returns. That covers the call, because
			// CallVoidMethod completes before returning.
			JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		/// <summary>
		/// Builds and caches the delegate for n_AddErrorListener_Ljpos_events_ErrorListener_, using
		/// the same environment, handle, listener shape as the DirectIO case.
		/// </summary>
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle becomes a managed IErrorListener; the caller keeps ownership of
			// the reference.
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}

		/// <summary>
		/// Registers the listener through the (Ljpos/events/ErrorListener;)V method. The method ID
		/// is resolved only on the first registration.
		/// </summary>
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null; any other value must be a Java.Lang.Object so its Handle
			// can be passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for the output-complete registration callback so each request
		/// returns one shared instance.
		/// </summary>
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming listener reference is wrapped as IOutputCompleteListener without taking
			// ownership.
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}

		/// <summary>
		/// Passes the listener's Java handle to addOutputCompleteListener, whose descriptor expects
		/// a jpos/events/OutputCompleteListener.
		/// </summary>
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for the status-update registration callback, using the same shape as
		/// the other listener callbacks.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}

		/// <summary>
		/// Registers a status-update listener using the same null-to-IntPtr.Zero and Handle
		/// conversion as the other Add methods.
		/// </summary>
		public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; adds a plain int after the environment and handle,
		/// matching the (I)V method below.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// p0 arrives as a Java int and is passed on unchanged; only the object handle needs
		/// resolving.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}

		/// <summary>
		/// Calls beginInsertion with descriptor (I)V: one int in, nothing returned.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A primitive is stored directly in the JValue. No JNI reference is created, so
			// nothing needs deleting afterwards, unlike the String-taking methods further down.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_beginInsertion_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_BeginRemoval_I, built with the same int-taking shape as
		/// BeginInsertion.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}

		/// <summary>
		/// Calls beginRemoval through a one-slot JValue array holding the int.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_beginRemoval_I, __args);
		}

		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}

		/// <summary>
		/// Calls clearImage with a boolean and an int, resolving (ZI)V on first use.
		/// </summary>
		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Two slots are filled in parameter order. JNI reads arguments by position against the
			// descriptor, so the slot count and order must match (ZI).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_clearImage_ZI, __args);
		}

		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}

		/// <summary>
		/// Calls clearOutput with descriptor ()V.
		/// </summary>
		public unsafe void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			// With no arguments, the CallVoidMethod overload without a JValue array is used.
			JNIEnv.CallVoidMethod  (Handle, id_clearOutput);
		}

		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}

		/// <summary>
		/// Calls clearScreen the same argument-free way as ClearOutput, with its own cached ID.
		/// </summary>
		public unsafe void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearScreen);
		}

		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}

		/// <summary>
		/// Calls cutPaper with one int, matching descriptor (I)V.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_cutPaper_I, __args);
		}

		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}

		/// <summary>
		/// Forwards three ints to displayImage. For example, a call with values 1, 2 and 3 fills
		/// slots 0, 1 and 2 in that order.
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_displayImage_III, __args);
		}

		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the Java
			// reference to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}

		/// <summary>
		/// Converts the managed string into a new Java string, calls displayString, then frees that
		/// reference.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a JNI local reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_displayString_Ljava_lang_String_, __args);
			// Deleting the reference at once keeps local references from piling up when many calls
			// run inside one native frame. Otherwise they would stay alive until that frame
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the second argument is a handle; the line number p0 passes through unchanged.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}

		/// <summary>
		/// Mixes a primitive and a string. The int goes in slot 0 and the new Java string in slot
		/// 1, the same order as the descriptor.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Releases the Java string made for p1 after the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}

		/// <summary>
		/// Calls ejectPaper with one int through descriptor (I)V.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_ejectPaper_I, __args);
		}

		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}

		/// <summary>
		/// Calls endInsertion with no arguments, resolving ()V on first use.
		/// </summary>
		public unsafe void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endInsertion);
		}

		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}

		/// <summary>
		/// Calls endRemoval with no arguments; its cached ID is separate from EndInsertion's.
		/// </summary>
		public unsafe void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endRemoval);
		}

		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Only native_p1 is a reference and needs converting; p0 and p2 through p6 are ints passed
		/// as received.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// The descriptor (ILjava/lang/String;IIIII)V reads as int, String, then five ints,
		/// returning void. That gives seven arguments, matching the seven JValue slots below.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The array length must equal the descriptor's argument count: 1 + 1 + 5 = 7.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Frees the Java string after printBarCode returns; the other six arguments were
			// primitives and need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls printBitmap with an int, a string and two ints in four JValue slots, with the new
		/// Java string in slot 1.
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
			JNIEnv.CallVoidMethod  (Handle, id_printBitmap_ILjava_lang_String_II, __args);
			// Releases the Java string created for p1.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Passes five ints in five slots; because nothing here is a reference, no cleanup follows
		/// the call.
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
			JNIEnv.CallVoidMethod  (Handle, id_printBox_IIIII, __args);
		}

		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}

		/// <summary>
		/// Calls printImmediate with an int and a new Java string, using descriptor
		/// (ILjava/lang/String;)V.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_printImmediate_ILjava_lang_String_, __args);
			// Deletes the local reference made for p1 once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
