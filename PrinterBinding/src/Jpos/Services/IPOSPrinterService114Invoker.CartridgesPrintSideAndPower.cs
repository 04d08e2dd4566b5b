/*
 * Exposes a Java printer service object through the managed IPOSPrinterService114 interface, and
 * lets Java calls reach a managed implementation of that interface. On the managed side, each
 * property or method looks up its Java method ID on first use, stores it in a static id_ field,
 * and then calls that method on Handle through JNIEnv. Any argument is first packed into a
 * stack-allocated JValue array. On the Java side, each Get...Handler creates and caches a delegate
 * over an n_ method in a static cb_ field. Each n_ method turns the raw JNI object pointer back
 * into its managed peer and forwards to the matching member. The cached IDs and delegates are
 * static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService114Invoker : Java.Lang.Object, IPOSPrinterService114 {


		/// <summary>
		/// Read-only, so only a getter method ID is cached. Each read calls into Java; nothing is
		/// kept on the managed side.
		/// </summary>
		public int CapSlpColor {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. "()I" is the JNI
				// signature for a method with no arguments that returns int, and it must match the
				// Java declaration or the lookup fails. Two threads racing here each look up and
				// store the same ID.
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				// The Java int comes back unchanged, so any meaning given to its values is decided
				// on the Java side.
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpColor);
			}
		}

		/// <summary>
		/// Builds the delegate only once and reuses it after that. Its Func&lt;IntPtr, IntPtr,
		/// int&gt; shape matches a JNI call with the environment pointer, the object pointer and an
		/// int result.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCartridgeNotify, so a managed exception
			// thrown inside it is handled by the runtime rather than unwinding through native
			// frames.
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		/// <summary>
		/// Runs when Java invokes getCartridgeNotify on an object backed by managed code. It
		/// returns whatever the managed property yields.
		/// </summary>
		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed object bound to native__this. DoNotTransfer leaves the
			// JNI reference owned by the caller, so it is not released here. The ! only silences
			// the nullable warning; a null result would throw on the next line.
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CartridgeNotify;
		}

		/// <summary>
		/// Uses Action with a trailing int because the Java setter takes one int and returns
		/// nothing, matching "(I)V".
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// p0 is the int Java passed in. It is assigned to the property of the managed object bound
		/// to native__this, without any check.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CartridgeNotify = p0;
		}

		/// <summary>
		/// Marked unsafe only because the setter uses a JValue pointer. The getter and setter cache
		/// separate method IDs, so reading never looks up the setter, and the reverse.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCartridgeNotify);
			}
			set {
				// "(I)V" means one int argument and a void return. This ID is looked up
				// independently of the getter's ID.
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// The array holds the single argument for this one call. Stack memory is released
				// when the setter returns, which is fine because CallVoidMethod finishes before
				// then.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCartridgeNotify_I, __args);
			}
		}

		/// <summary>
		/// Same caching pattern as the other handlers, wrapping n_GetJrnCartridgeState.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JrnCartridgeState;
		}

		/// <summary>
		/// Read-only value fetched from Java on every access.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCartridgeState);
			}
		}

		/// <summary>
		/// Getter half of the JrnCurrentCartridge pair; its setter has its own handler and cached
		/// delegate below.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JrnCurrentCartridge;
		}

		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// Forwards the int from Java straight into the managed setter.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JrnCurrentCartridge = p0;
		}

		/// <summary>
		/// Read-write pair built like CartridgeNotify. A value written here is only visible
		/// afterward if the Java side stores it.
		/// </summary>
		public unsafe int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnCurrentCartridge);
			}
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				// One-slot argument array, as in the other int setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// Wraps n_GetRecCartridgeState for calls that come from Java.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecCartridgeState;
		}

		/// <summary>
		/// Read-only, with no value caching, so repeated reads can return different results as the
		/// Java side changes.
		/// </summary>
		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCartridgeState);
			}
		}

		/// <summary>
		/// Getter handler for RecCurrentCartridge; the setter handler below is created and cached
		/// separately.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecCurrentCartridge;
		}

		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Assigns p0 unchanged; the managed side does no validation or range check.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecCurrentCartridge = p0;
		}

		/// <summary>
		/// Same getter/setter layout as JrnCurrentCartridge, but calls the getRecCurrentCartridge
		/// and setRecCurrentCartridge Java methods.
		/// </summary>
		public unsafe int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecCurrentCartridge);
			}
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// Wraps n_GetSlpCartridgeState, built once on first request.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpCartridgeState;
		}

		/// <summary>
		/// Read-only pass-through of the Java int.
		/// </summary>
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCartridgeState);
			}
		}

		/// <summary>
		/// Getter handler for SlpCurrentCartridge, paired with the setter handler that follows.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpCurrentCartridge;
		}

		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		/// <summary>
		/// Forwards the Java argument to the managed SlpCurrentCartridge setter.
		/// </summary>
		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SlpCurrentCartridge = p0;
		}

		/// <summary>
		/// Read-write property. The two accessors resolve their method IDs independently on first
		/// use.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpCurrentCartridge);
			}
			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

		/// <summary>
		/// Wraps n_GetSlpPrintSide for calls from Java.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SlpPrintSide;
		}

		/// <summary>
		/// No setter exists. The value is changed through the ChangePrintSide method instead.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSlpPrintSide);
			}
		}

		/// <summary>
		/// Handler for a method rather than a property; the Action shape still matches the "(I)V"
		/// signature.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Calls ChangePrintSide on the managed peer with p0 unchanged.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangePrintSide (p0);
		}

		/// <summary>
		/// Passes p0 straight to Java's changePrintSide. The Java method returns void, so no result
		/// or status comes back here.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// Single JValue holding p0, released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changePrintSide_I, __args);
		}

		/// <summary>
		/// Wraps n_MarkFeed_I, created once and reused.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Forwards p0 to the managed MarkFeed.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkFeed (p0);
		}

		/// <summary>
		/// Any meaning or range of p0 is left to the Java method; the managed side passes it
		/// through untouched.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_markFeed_I, __args);
		}

		/// <summary>
		/// Uses Action&lt;IntPtr, IntPtr&gt; because deleteInstance takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate GetDeleteInstanceHandler ()
		{
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		/// <summary>
		/// Forwards the call to the managed peer's DeleteInstance.
		/// </summary>
		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteInstance ();
		}

		/// <summary>
		/// Not unsafe, because there are no arguments and so no JValue array. "()V" is the
		/// signature for no arguments and a void return.
		/// </summary>
		public void DeleteInstance ()
		{
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			// Uses the CallVoidMethod overload without arguments. This managed object and its
			// Handle stay as they are after the call.
			JNIEnv.CallVoidMethod (Handle, id_deleteInstance);
		}

		/// <summary>
		/// Wraps n_GetCapPowerReporting for calls from Java.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapPowerReporting;
		}

		/// <summary>
		/// Read-only int capability, read from Java on each access.
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapPowerReporting);
			}
		}

		/// <summary>
		/// Getter handler for PowerNotify; the setter handler follows with its own cached delegate.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerNotify;
		}

		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int to the managed PowerNotify.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerNotify = p0;
		}

		/// <summary>
		/// Read-write pair in the same layout as CartridgeNotify. The getter and setter IDs are
		/// cached separately.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// Wraps n_GetPowerState for calls from Java.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerState;
		}

		/// <summary>
		/// Read-only; each access is a fresh Java call, so the result can change between reads.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// The Func returns bool, matching the "()Z" boolean getter.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AsyncMode;
		}

		/// <summary>
		/// Action with a trailing bool, matching "(Z)V".
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed AsyncMode.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AsyncMode = p0;
		}

		/// <summary>
		/// Boolean read-write pair. The Z in both signatures is the JNI boolean type, and the
		/// getter uses CallBooleanMethod rather than CallIntMethod.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value as a JNI boolean to match the Z argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Wraps n_GetCapCharacterSet for calls from Java.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCharacterSet;
		}

		/// <summary>
		/// Read-only int, returned as Java supplies it.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// Bool-returning handler for CapConcurrentJrnRec.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnRec;
		}

		/// <summary>
		/// Boolean read-only capability using the "()Z" signature.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

		/// <summary>
		/// Wraps n_GetCapConcurrentJrnSlp, created on first request.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnSlp;
		}

		/// <summary>
		/// Read-only boolean fetched from Java on every access.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		/// <summary>
		/// Handler for CapConcurrentRecSlp, cached in cb_getCapConcurrentRecSlp.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentRecSlp;
		}

		/// <summary>
		/// Boolean pass-through with the same lazy ID lookup.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		/// <summary>
		/// Wraps n_GetCapCoverSensor for calls from Java.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCoverSensor;
		}

		/// <summary>
		/// Read-only boolean, with no value caching on the managed side.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		/// <summary>
		/// Bool handler for CapJrn2Color.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrn2Color;
		}

		/// <summary>
		/// Boolean getter resolved once and called on Handle each time.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

		/// <summary>
		/// Wraps n_GetCapJrnBold, built once.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnBold;
		}

		/// <summary>
		/// Read-only boolean capability read through "()Z".
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

		/// <summary>
		/// Builds on first request and caches a bool-returning delegate over n_GetCapJrnDhigh,
		/// following the same pattern as the handlers above.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}
	}
}
