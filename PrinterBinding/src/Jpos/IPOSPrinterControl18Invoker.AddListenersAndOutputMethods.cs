/*
 * Forwards printer-control calls in both directions across JNI for the Java object held by Handle.
 * Each managed member looks up its Java method ID in class_ref on first use and caches it in a
 * per-instance field. It then packs the arguments into a stack-allocated JValue array in signature
 * order and invokes the Java method on Handle. Going the other way, each static n_ method is an
 * entry point reached from Java: it maps raw native pointers to managed objects without taking
 * ownership and forwards to the same interface member. Each Get...Handler method builds that entry
 * point's delegate once and keeps it in a static field.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl18Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl18 {

		#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to getSlpSidewaysMaxChars. It resolves native__this to the
		/// managed IPOSPrinterControl18 paired with it and returns that object's
		/// SlpSidewaysMaxChars. DoNotTransfer means the incoming reference stays owned by the Java
		/// caller, so this method must not release it.
		/// </summary>
		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSlpSidewaysMaxChars. It stays zero until the property is first read;
		/// because the field is per instance, each invoker performs its own lookup once.
		/// </summary>
		IntPtr id_getSlpSidewaysMaxChars;
		public unsafe int SlpSidewaysMaxChars {
			get {
				// "()I" means no arguments and an int result, which matches the CallIntMethod
				// below. If the name or signature does not match a method of class_ref, the lookup
				// fails instead of yielding an ID.
				if (id_getSlpSidewaysMaxChars == IntPtr.Zero)
					id_getSlpSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxChars", "()I");
				// Calls the Java getter on every read with no managed caching, so the result
				// always reflects the Java object's current value.
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxChars);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetSlpSidewaysMaxLines on the first request and returns the
		/// same cached instance afterwards. The Func shape is the JNI environment pointer, the
		/// object pointer and an int result, and it must stay in step with
		/// n_GetSlpSidewaysMaxLines' parameter list.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		/// <summary>
		/// Reached from Java for getSlpSidewaysMaxLines. It looks up the managed peer of
		/// native__this without taking ownership and returns its SlpSidewaysMaxLines value
		/// unchanged.
		/// </summary>
		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSlpSidewaysMaxLines, filled on the first property read of this
		/// instance.
		/// </summary>
		IntPtr id_getSlpSidewaysMaxLines;
		public unsafe int SlpSidewaysMaxLines {
			get {
				// Lazy lookup: only the first read pays for GetMethodID, and later reads reuse the
				// stored ID.
				if (id_getSlpSidewaysMaxLines == IntPtr.Zero)
					id_getSlpSidewaysMaxLines = JNIEnv.GetMethodID (class_ref, "getSlpSidewaysMaxLines", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpSidewaysMaxLines);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the inbound delegate for addDirectIOListener once. Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt; is the JNI environment, the printer object and the listener reference, with
		/// no result, mirroring the "(L...;)V" signature.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Both the printer object and the listener arrive as raw JNI references. Each is mapped to
		/// its managed peer with DoNotTransfer, so neither reference is taken over or deleted here.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv argument; the listener pointer alone is
			// enough to find or create its managed wrapper.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_addDirectIOListener_Ljpos_events_DirectIOListener_;
		/// <summary>
		/// Registers p0 on the wrapped Java printer object. new JValue(p0) passes the listener's
		/// Java handle, so p0 has to be a Java-backed object.
		/// </summary>
		public unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Ljpos_events_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Ljpos/events/DirectIOListener;)V");
			// One slot per parameter in "(Ljpos/events/DirectIOListener;)V". The buffer lives only
			// for the duration of this call, which is enough because JNI reads the arguments while
			// the call runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Ljpos_events_DirectIOListener_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the inbound delegate for addErrorListener; it has the same three-pointer shape as
		/// the other listener entry points.
		/// </summary>
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Reached from Java when addErrorListener is invoked on the paired object. The listener
		/// reference is wrapped, not owned, and passed on to the managed AddErrorListener.
		/// </summary>
		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_addErrorListener_Ljpos_events_ErrorListener_;
		/// <summary>
		/// Forwards the error listener to the Java object's addErrorListener, passing it as a
		/// single object argument.
		/// </summary>
		public unsafe void AddErrorListener (global::Jpos.Events.IErrorListener p0)
		{
			// The cached ID is tied to the exact descriptor "(Ljpos/events/ErrorListener;)V", so
			// changing the parameter type would require a matching descriptor here.
			if (id_addErrorListener_Ljpos_events_ErrorListener_ == IntPtr.Zero)
				id_addErrorListener_Ljpos_events_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "addErrorListener", "(Ljpos/events/ErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addErrorListener_Ljpos_events_ErrorListener_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the addOutputCompleteListener entry point on first use and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Maps the Java printer and the OutputCompleteListener reference to managed objects,
		/// neither one owned, and forwards the call to the managed peer.
		/// </summary>
		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		/// <summary>
		/// Registers an output-complete listener on the Java object through CallVoidMethod with one
		/// JValue.
		/// </summary>
		public unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener p0)
		{
			if (id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == IntPtr.Zero)
				id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the addStatusUpdateListener entry point.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Inbound path for addStatusUpdateListener: the Java caller keeps ownership of both
		/// references, and the managed peer receives the wrapped listener.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		/// <summary>
		/// Passes the status-update listener to the Java object's addStatusUpdateListener.
		/// </summary>
		public unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V");
			// A single slot matches the one object parameter in the descriptor; no local reference
			// is created here, so nothing is released after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt;: the int arrives by value from Java, with no reference
		/// conversion needed.
		/// </summary>
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed BeginInsertion of the paired object.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (p0);
		}
		#pragma warning restore 0169

		IntPtr id_beginInsertion_I;
		/// <summary>
		/// Calls Java beginInsertion with the int argument unchanged. "(I)V" means one int argument
		/// and no result.
		/// </summary>
		public unsafe void BeginInsertion (int p0)
		{
			if (id_beginInsertion_I == IntPtr.Zero)
				id_beginInsertion_I = JNIEnv.GetMethodID (class_ref, "beginInsertion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_beginInsertion_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the beginRemoval entry point, which has the same int-only shape
		/// as beginInsertion.
		/// </summary>
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// Reached from Java for beginRemoval; the int is passed straight through to the managed
		/// peer.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (p0);
		}
		#pragma warning restore 0169

		IntPtr id_beginRemoval_I;
		/// <summary>
		/// Invokes Java beginRemoval with p0. As with BeginInsertion, primitives need no local
		/// references and no cleanup.
		/// </summary>
		public unsafe void BeginRemoval (int p0)
		{
			if (id_beginRemoval_I == IntPtr.Zero)
				id_beginRemoval_I = JNIEnv.GetMethodID (class_ref, "beginRemoval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_beginRemoval_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate carries a bool followed by an int, matching "(ZI)V", where Z is the JNI
		/// code for boolean.
		/// </summary>
		static Delegate GetClearImage_ZIHandler ()
		{
			if (cb_clearImage_ZI == null)
				cb_clearImage_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ClearImage_ZI);
			return cb_clearImage_ZI;
		}

		/// <summary>
		/// Passes the boolean and int from Java to ClearImage in their original order.
		/// </summary>
		static void n_ClearImage_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImage (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_clearImage_ZI;
		/// <summary>
		/// Calls Java clearImage. Slot 0 must hold the boolean and slot 1 the int, matching the
		/// descriptor; swapping them would hand each value to the wrong parameter.
		/// </summary>
		public unsafe void ClearImage (bool p0, int p1)
		{
			if (id_clearImage_ZI == IntPtr.Zero)
				id_clearImage_ZI = JNIEnv.GetMethodID (class_ref, "clearImage", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_clearImage_ZI, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate has only the environment and object pointers because clearOutput takes no
		/// arguments.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// Reached from Java for clearOutput; it resolves the managed peer and calls ClearOutput on
		/// it.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
		#pragma warning restore 0169

		IntPtr id_clearOutput;
		/// <summary>
		/// No arguments, so this uses the CallVoidMethod overload without an argument array; the
		/// method needs no unsafe block because it uses no pointers.
		/// </summary>
		public void ClearOutput ()
		{
			if (id_clearOutput == IntPtr.Zero)
				id_clearOutput = JNIEnv.GetMethodID (class_ref, "clearOutput", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearOutput);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for the clearScreen entry point.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// Forwards a Java clearScreen call to the managed peer of native__this.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
		#pragma warning restore 0169

		IntPtr id_clearScreen;
		/// <summary>
		/// Calls Java clearScreen on Handle with no arguments and no result.
		/// </summary>
		public void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearScreen);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the int-taking delegate for cutPaper once.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// Forwards the cutPaper int from Java to the managed CutPaper without changing it.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (p0);
		}
		#pragma warning restore 0169

		IntPtr id_cutPaper_I;
		/// <summary>
		/// Invokes Java cutPaper with the int argument p0.
		/// </summary>
		public unsafe void CutPaper (int p0)
		{
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_cutPaper_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Action with three ints after the two pointers, matching "(III)V".
		/// </summary>
		static Delegate GetDisplayImage_IIIHandler ()
		{
			if (cb_displayImage_III == null)
				cb_displayImage_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_DisplayImage_III);
			return cb_displayImage_III;
		}

		/// <summary>
		/// Forwards the three ints from Java to DisplayImage in the same order.
		/// </summary>
		static void n_DisplayImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayImage (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_displayImage_III;
		/// <summary>
		/// The three ints fill slots 0 to 2 in parameter order. For example, DisplayImage(1, 2, 3)
		/// yields the args 1, 2, 3 for "(III)V".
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

		#pragma warning disable 0169
		/// <summary>
		/// The string parameter arrives as an IntPtr because Java passes a string reference, not
		/// managed text.
		/// </summary>
		static Delegate GetDisplayString_Ljava_lang_String_Handler ()
		{
			if (cb_displayString_Ljava_lang_String_ == null)
				cb_displayString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayString_Ljava_lang_String_);
			return cb_displayString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for displayString. The Java string is converted to managed text before the
		/// peer is called.
		/// </summary>
		static void n_DisplayString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the reference with the Java caller, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayString (p0);
		}
		#pragma warning restore 0169

		IntPtr id_displayString_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to Java displayString. The managed string must first become a Java string
		/// reference, which is deleted again once the call returns.
		/// </summary>
		public unsafe void DisplayString (string p0)
		{
			if (id_displayString_Ljava_lang_String_ == IntPtr.Zero)
				id_displayString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayString", "(Ljava/lang/String;)V");
			// NewString creates a new Java string as a JNI local reference; that reference, not
			// the managed string, goes into the argument slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_displayString_Ljava_lang_String_, __args);
			// Releases the local reference right after use. The number of local references a
			// native frame can hold is limited, so repeated calls would otherwise accumulate them.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr&gt;: an int line value followed by a string
		/// reference, matching "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate GetDisplayStringAtLine_ILjava_lang_String_Handler ()
		{
			if (cb_displayStringAtLine_ILjava_lang_String_ == null)
				cb_displayStringAtLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DisplayStringAtLine_ILjava_lang_String_);
			return cb_displayStringAtLine_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the string argument; the int is already usable as it arrives.
		/// </summary>
		static void n_DisplayStringAtLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayStringAtLine (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		/// <summary>
		/// Calls Java displayStringAtLine with the int in slot 0 and the new string reference in
		/// slot 1, then frees that reference.
		/// </summary>
		public unsafe void DisplayStringAtLine (int p0, string p1)
		{
			if (id_displayStringAtLine_ILjava_lang_String_ == IntPtr.Zero)
				id_displayStringAtLine_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStringAtLine", "(ILjava/lang/String;)V");
			// Creates the Java copy of p1 before the argument array is filled, because slot 1
			// needs its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_displayStringAtLine_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the ejectPaper entry point, which takes one int.
		/// </summary>
		static Delegate GetEjectPaper_IHandler ()
		{
			if (cb_ejectPaper_I == null)
				cb_ejectPaper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EjectPaper_I);
			return cb_ejectPaper_I;
		}

		/// <summary>
		/// Forwards the ejectPaper int from Java to the managed peer.
		/// </summary>
		static void n_EjectPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EjectPaper (p0);
		}
		#pragma warning restore 0169

		IntPtr id_ejectPaper_I;
		/// <summary>
		/// Invokes Java ejectPaper with p0 as its only argument.
		/// </summary>
		public unsafe void EjectPaper (int p0)
		{
			if (id_ejectPaper_I == IntPtr.Zero)
				id_ejectPaper_I = JNIEnv.GetMethodID (class_ref, "ejectPaper", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_ejectPaper_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for endInsertion.
		/// </summary>
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// Reached from Java for endInsertion and forwarded to the managed peer with no arguments.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
		#pragma warning restore 0169

		IntPtr id_endInsertion;
		/// <summary>
		/// Calls Java endInsertion through the argument-less CallVoidMethod overload.
		/// </summary>
		public void EndInsertion ()
		{
			if (id_endInsertion == IntPtr.Zero)
				id_endInsertion = JNIEnv.GetMethodID (class_ref, "endInsertion", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endInsertion);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for endRemoval.
		/// </summary>
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// Forwards a Java endRemoval call to the managed EndRemoval of the paired object.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
		#pragma warning restore 0169

		IntPtr id_endRemoval;
		/// <summary>
		/// Invokes Java endRemoval on the wrapped object.
		/// </summary>
		public void EndRemoval ()
		{
			if (id_endRemoval == IntPtr.Zero)
				id_endRemoval = JNIEnv.GetMethodID (class_ref, "endRemoval", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endRemoval);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists an int, a string reference and five ints, which is the
		/// seven-parameter order of "(ILjava/lang/String;IIIII)V".
		/// </summary>
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// Converts only native_p1 to a managed string; the six ints pass through unchanged to
		/// PrintBarCode.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
		#pragma warning restore 0169

		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		/// <summary>
		/// Calls Java printBarCode with seven arguments. The descriptor holds I, one String and
		/// five I, so 1 + 1 + 5 gives the seven slots allocated below, with the string reference at
		/// index 1.
		/// </summary>
		public unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_printBarCode_ILjava_lang_String_IIIII == IntPtr.Zero)
				id_printBarCode_ILjava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "printBarCode", "(ILjava/lang/String;IIIII)V");
			// The Java copy of p1 must exist before slot 1 is filled and must stay alive until
			// CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (Handle, id_printBarCode_ILjava_lang_String_IIIII, __args);
			// Deletes the one local reference this call created; the int slots hold plain values
			// and need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate shape: an int, a string reference and two ints, matching
		/// "(ILjava/lang/String;II)V".
		/// </summary>
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the Java string argument to managed text and forwards all four values in order
		/// to PrintBitmap.
		/// </summary>
		static void n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_printBitmap_ILjava_lang_String_II;
		/// <summary>
		/// Calls Java printBitmap with four slots: p0, the local string reference for p1, then p2
		/// and p3.
		/// </summary>
		public unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			if (id_printBitmap_ILjava_lang_String_II == IntPtr.Zero)
				id_printBitmap_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printBitmap", "(ILjava/lang/String;II)V");
			// Makes the Java string for p1; it is released after the call, as in the other
			// string-taking methods.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_printBitmap_ILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Five ints after the pointer pair, mirroring "(IIIII)V".
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Forwards the five ints from Java, in order, to PrintBox on the managed peer.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		IntPtr id_printBox_IIIII;
		/// <summary>
		/// Calls Java printBox with five int slots filled in parameter order. No references are
		/// created, so nothing needs deleting afterwards.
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

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for printImmediate, which takes an int and a string reference.
		/// </summary>
		static Delegate GetPrintImmediate_ILjava_lang_String_Handler ()
		{
			if (cb_printImmediate_ILjava_lang_String_ == null)
				cb_printImmediate_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PrintImmediate_ILjava_lang_String_);
			return cb_printImmediate_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to managed text and forwards it with the int to PrintImmediate.
		/// </summary>
		static void n_PrintImmediate_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintImmediate (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_printImmediate_ILjava_lang_String_;
		/// <summary>
		/// Calls Java printImmediate with the int in slot 0 and a temporary Java copy of p1 in slot
		/// 1.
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
			// Frees the temporary string reference once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
