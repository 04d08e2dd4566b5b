/*
 * Bridges a Java object that implements the jpos POSPrinterControl112 interface to managed code
 * through JNI, in both directions. Managed calls go through the public members. Each one looks up
 * its Java method ID once from class_ref by name and JNI signature, packs the arguments into a
 * stack-allocated JValue array and calls the method on Handle. Calls coming from Java go through
 * the static n_ methods. These turn the native this pointer and any object or string arguments
 * into managed values without taking ownership of the handles, then call the same interface
 * member. The Get...Handler methods build each callback delegate on first request and keep it in a
 * cb_ field, so later requests get the same delegate.
 */
using System;
using Android.Runtime;
using Jpos;
using Jpos.Events;

namespace Jpos {

	internal partial class IPOSPrinterControl112Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl112 {

#pragma warning disable 0169
		/// <summary>
		/// Callback for calls made from Java. It looks up the managed object behind native__this
		/// and returns its SlpSidewaysMaxChars. DoNotTransfer leaves the reference owned by the
		/// caller. An int crosses JNI as is, so no conversion is needed.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getter on the wrapped object again. Only the method ID is
		/// cached, never the value.
		/// </summary>
		public int SlpSidewaysMaxChars {
			get {
				// The method ID is looked up on first use and cached in a field, where zero
				// means not yet resolved. If two threads race here, both store the ID for the same
				// class, name and signature.
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				// Handle is the JNI reference to the wrapped Java object. The "()I" signature
				// means no arguments and an int result, which CallIntMethod returns directly.
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetSlpSidewaysMaxLines in a JNI-callable delegate. The Func type lists the
		/// JNIEnv pointer, the native this and the int result in the order the JNI callback uses
		/// them.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			// A null field means the delegate has not been built yet. If two threads race here,
			// each builds an equivalent delegate and the last one stored is kept.
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		/// <summary>
		/// Same lookup as the sideways-chars callback, but it reads SlpSidewaysMaxLines. The
		/// reference is left owned by the caller.
		/// </summary>
		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from Java on every access through the cached method ID, like
		/// SlpSidewaysMaxChars.
		/// </summary>
		public int SlpSidewaysMaxLines {
			get {
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action takes three IntPtr values: the JNIEnv pointer, the native this and the JNI
		/// reference to the listener.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Both the target and the listener arrive as raw JNI references and are wrapped without
		/// taking ownership. A Java null listener becomes a null p0, which is passed on unchanged.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNIEnv pointer, unlike the lookup of the target on
			// the line above.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the listener's own JNI reference to Java, so the Java side holds the same object
		/// that p0 wraps. The cast to Java.Lang.Object throws InvalidCastException if p0 implements
		/// the interface without deriving from that class.
		/// </summary>
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			// One slot, matching the single parameter in "(Ljpos/events/DirectIOListener;)V". The
			// stack memory lasts only until the method returns, which covers the synchronous call
			// below.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the error-listener callback delegate. It has the same three-IntPtr
		/// shape as the DirectIO listener delegate.
		/// </summary>
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Wraps the target and the error listener without taking ownership, then forwards the call
		/// to the managed implementation.
		/// </summary>
		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same null handling and cast rule as AddDirectIOListener. The JNI signature names
		/// jpos/events/ErrorListener, so the Java method must accept that type.
		/// </summary>
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addOutputCompleteListener callbacks from Java, building it on
		/// first request.
		/// </summary>
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Turns both references into managed wrappers. A null listener reference reaches
		/// AddOutputCompleteListener as null.
		/// </summary>
		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's JNI handle, or IntPtr.Zero for null, as the only argument of
		/// addOutputCompleteListener.
		/// </summary>
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addStatusUpdateListener callbacks, built once on first request.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Wraps the target and the status-update listener without taking ownership, then forwards
		/// the call.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the status-update listener's handle to Java. A non-null p0 must derive from
		/// Java.Lang.Object, or the cast throws.
		/// </summary>
		public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The int in the Action type is the JNI int parameter of beginInsertion. It is passed by
		/// value with no conversion.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// Only the target needs unwrapping, because the int argument arrives as a plain value.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" declares one int argument and no result, so one JValue slot is enough.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_beginInsertion_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to beginRemoval, in the same shape as the
		/// beginInsertion delegate.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 unchanged as the only int argument of beginRemoval.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_beginRemoval_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// In "(ZI)V", Z is the JNI boolean, which is why the delegate takes a bool before the int.
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// The boolean and the int arrive as values and are passed to ClearImage in the same order.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			// Slot 0 holds the boolean and slot 1 the int, in signature order. Swapping them would
			// send Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_clearImage_ZI, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// ClearOutput takes no arguments, so the delegate carries only the JNIEnv pointer and the
		/// native this.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, the call uses the CallVoidMethod overload without a JValue array and
		/// needs no unsafe block.
		/// </summary>
		public void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearOutput);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for clearScreen callbacks, built once on first request.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument-free call pattern as ClearOutput, but for clearScreen.
		/// </summary>
		public void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearScreen);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for cutPaper calls, which carry one int.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 unchanged as the single int argument of cutPaper.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cutPaper_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills slots 0 to 2 in parameter order. For DisplayImage(1, 2, 3), slot 0 is 1, slot 1 is
		/// 2 and slot 2 is 3.
		/// </summary>
		public unsafe void DisplayImage (int p0, int p1, int p2)
		{
			if (id_displayImage_III == IntPtr.Zero)
				id_displayImage_III = JNIEnv.GetMethodID (class_ref, "displayImage", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_displayImage_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The third IntPtr is a JNI reference to a java.lang.String, not to a listener.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string. DoNotTransfer leaves the local
		/// reference for the caller to manage.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed string cannot be passed to JNI directly, so a new Java string is made for the
		/// call and released afterwards.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString returns a local reference that this method owns until it deletes it below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_displayString_Ljava_lang_String_, __args);
			// Frees the local reference right after the call, so repeated calls on the same thread
			// do not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action takes an int and then a string reference, in the order of
		/// "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the second argument needs conversion, because the int arrives as a plain value.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot 0 holds the line number and slot 1 the Java string reference, matching the
		/// signature order.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			// Releases the temporary Java string after displayStringAtLine returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ejectPaper callbacks, built once on first request.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 unchanged as the single int argument of ejectPaper.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ejectPaper_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Like endRemoval below, endInsertion takes no arguments, so its delegate carries only the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument-free call through the cached endInsertion method ID.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endInsertion);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for endRemoval callbacks, built once on first request.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument-free call through the cached endRemoval method ID.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endRemoval);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action has nine type arguments: the environment and this pointers, one int, one
		/// string reference and five ints, matching "(ILjava/lang/String;IIIII)V".
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Converts only native_p1 to a managed string. The six ints pass through in their original
		/// positions.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists one int, one String and five ints, which makes seven arguments and
		/// matches the seven JValue slots. The string reference goes in slot 1.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Deletes the temporary string reference once printBarCode returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action takes an int, a string reference and two ints, matching
		/// "(ILjava/lang/String;II)V".
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the string argument and keeps the three ints in their positions.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four slots for four parameters, with the Java string reference in slot 1 and released
		/// after the call.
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
			JNIEnv.CallVoidMethod (Handle, id_printBitmap_ILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// All five arguments are ints and are copied into slots 0 to 4 in order. No reference
		/// needs releasing afterwards.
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
			JNIEnv.CallVoidMethod (Handle, id_printBox_IIIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action takes an int and then a string reference, in the order of
		/// "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and forwards it with the int to PrintImmediate.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a temporary Java string for p1, sends it in slot 1 after the int in slot 0, and
		/// deletes it once the call returns.
		/// </summary>
		public unsafe void PrintImmediate (int p0, string p1)
		{
			if (id_printImmediate_ILjava_lang_String_ == IntPtr.Zero)
				id_printImmediate_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printImmediate", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_printImmediate_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
