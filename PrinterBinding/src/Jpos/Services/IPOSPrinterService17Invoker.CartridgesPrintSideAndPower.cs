/*
 * Connects a set of printer service settings and capabilities to a Java object through JNI:
 * cartridge sensing and selection, slip print side, mark feed, power reporting, async mode,
 * character set and concurrency flags. Each managed getter, setter or method looks up its Java
 * method ID from class_ref on first use, caches it in a static field, and then calls it on this
 * object's Handle. Calls can also go the other way. Each Handler method builds and caches a
 * delegate around an n_ callback, and that callback finds the managed object for the incoming
 * handle and forwards to the matching interface member. The Register attributes link these pieces
 * by Java name, JNI signature and handler name.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService17Invoker : Java.Lang.Object, IPOSPrinterService17 {

		public int CapRecColor {
			[Register ("getCapRecColor", "()I", "")]
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. The first access
				// looks it up against class_ref and later accesses reuse the cached value. If two
				// threads race here, both store the same ID, because a method ID stays fixed while
				// its class is loaded.
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				// The cast to Java.Lang.Object selects the Handle of the wrapped Java instance.
				// The Java getter runs on that instance, and its int comes back unchanged, with no
				// range check on the managed side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecColor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives the JNI layer a delegate for n_GetCapRecMarkFeed. This method's name is the third
		/// Register argument on CapRecMarkFeed, and that string is what links the two.
		/// </summary>
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			// The delegate is created once and kept in a static field. Every request gets the same
			// instance, and it stays reachable for as long as native code may call it.
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		/// <summary>
		/// Runs when Java calls getCapRecMarkFeed on an object backed by a managed implementation.
		/// jnienv and native__this arrive as raw pointers, and the returned int goes straight back
		/// to Java.
		/// </summary>
		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup
			// neither takes over nor releases that JNI reference.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is registered, so this property has no setter method ID and no
		/// setter handler.
		/// </summary>
		public int CapRecMarkFeed {
			[Register ("getCapRecMarkFeed", "()I", "GetGetCapRecMarkFeedHandler")]
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed implementation is returned to Java as the boolean result
			// of getCapSlpBothSidesPrint.
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		public bool CapSlpBothSidesPrint {
			[Register ("getCapSlpBothSidesPrint", "()Z", "GetGetCapSlpBothSidesPrintHandler")]
			get {
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				// ()Z returns a Java boolean, so this getter reads it through CallBooleanMethod
				// rather than CallIntMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as the other callbacks. The handle identifies which managed object Java
			// is calling into, so each call resolves it again instead of holding on to it.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169

		public int CapSlpCartridgeSensor {
			[Register ("getCapSlpCartridgeSensor", "()I", "GetGetCapSlpCartridgeSensorHandler")]
			get {
				// Lazy lookup as above. The ID is specific to getCapSlpCartridgeSensor and is
				// never shared with another property's field.
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpCartridgeSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to CapSlpColor on the resolved object and returns its int to Java without
			// conversion.
			return __this.CapSlpColor;
		}
#pragma warning restore 0169

		public int CapSlpColor {
			[Register ("getCapSlpColor", "()I", "GetGetCapSlpColorHandler")]
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpColor);
			}
		}

		// The following are fields from: Jpos.Services.IPOSPrinterService15

#pragma warning disable 0169
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			// The getter and setter of CartridgeNotify each have their own handler, delegate cache
			// and method ID. Java sees getCartridgeNotify and setCartridgeNotify as two separate
			// methods.
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}

		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 goes to the setter unchanged. For example, a Java call setCartridgeNotify(1) ends
			// up as CartridgeNotify = 1 on the managed object.
			__this.CartridgeNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is unsafe because its setter builds the JNI argument in stack memory and
		/// passes it through a pointer.
		/// </summary>
		public unsafe int CartridgeNotify {
			[Register ("getCartridgeNotify", "()I", "GetGetCartridgeNotifyHandler")]
			get {
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCartridgeNotify);
			}

			// (I)V means one int parameter and a void result, which is why the setter calls
			// CallVoidMethod with an argument array.
			[Register ("setCartridgeNotify", "(I)V", "GetSetCartridgeNotify_IHandler")]
			set {
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// stackalloc provides a one-slot argument array that lives only for this call, so
				// there is no heap allocation. The slot count must match the single parameter in
				// (I)V, because JNI reads as many arguments as the signature lists.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The pointer to the stack slot stays valid for this call, because the memory is
				// released only when the setter returns.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCartridgeNotify_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only like the other cartridge state properties. Only the matching current-cartridge
		/// property has a setter.
		/// </summary>
		public int JrnCartridgeState {
			[Register ("getJrnCartridgeState", "()I", "GetGetJrnCartridgeStateHandler")]
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}

		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setting writes through to Java immediately and nothing is cached on the managed side. A
		/// read after a write makes a new Java call and returns whatever Java reports at that
		/// moment.
		/// </summary>
		public unsafe int JrnCurrentCartridge {
			[Register ("getJrnCurrentCartridge", "()I", "GetGetJrnCurrentCartridgeHandler")]
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJrnCurrentCartridge);
			}

			[Register ("setJrnCurrentCartridge", "(I)V", "GetSetJrnCurrentCartridge_IHandler")]
			set {
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The int is passed on with no check here. Any rejection of an unsupported
				// cartridge value is left to the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		public int RecCartridgeState {
			[Register ("getRecCartridgeState", "()I", "GetGetRecCartridgeStateHandler")]
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				// Each read is a fresh JNI call, so repeated reads can return different values as
				// the Java side changes state.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}

		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set shape as JrnCurrentCartridge, but with its own method IDs and delegates, so
		/// changing one entry does not affect the other.
		/// </summary>
		public unsafe int RecCurrentCartridge {
			[Register ("getRecCurrentCartridge", "()I", "GetGetRecCurrentCartridgeHandler")]
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecCurrentCartridge);
			}

			[Register ("setRecCurrentCartridge", "(I)V", "GetSetRecCurrentCartridge_IHandler")]
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setRecCurrentCartridge with the single int slot prepared above.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169

		public int SlpCartridgeState {
			[Register ("getSlpCartridgeState", "()I", "GetGetSlpCartridgeStateHandler")]
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				// Like the journal and receipt state getters, this returns the Java int directly.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpCartridgeState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}

		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slip station counterpart of RecCurrentCartridge. It reads and writes through its own
		/// pair of cached IDs.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
			[Register ("getSlpCurrentCartridge", "()I", "GetGetSlpCurrentCartridgeHandler")]
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpCurrentCartridge);
			}

			[Register ("setSlpCurrentCartridge", "(I)V", "GetSetSlpCurrentCartridge_IHandler")]
			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value reaches Java unchanged. Reading SlpCurrentCartridge afterwards asks
				// Java again rather than echoing this value.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the print side is changed through ChangePrintSide, which is a method rather
		/// than a setter.
		/// </summary>
		public int SlpPrintSide {
			[Register ("getSlpPrintSide", "()I", "GetGetSlpPrintSideHandler")]
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSlpPrintSide);
			}
		}

		/// <summary>
		/// ChangePrintSide and MarkFeed are methods, not properties, so their handlers are named
		/// after the Java method with an _I suffix for the single int parameter.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Callback path for a Java call to changePrintSide(int). The int is forwarded unchanged to
		/// the managed ChangePrintSide.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java's changePrintSide with no validation on the managed side.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			// One stack slot, matching the single int in (I)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changePrintSide_I, __args);
		}

		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Callback path for markFeed(int). p0 reaches the managed MarkFeed unchanged.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as ChangePrintSide: a cached ID, one stack argument, and a void JNI call.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_markFeed_I, __args);
		}

		// The following are fields from: Jpos.Loader.IJposServiceInstance

#pragma warning disable 0169
		static Delegate GetDeleteInstanceHandler ()
		{
			// Action<IntPtr, IntPtr> carries no payload parameter because deleteInstance takes
			// nothing and returns nothing.
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteInstance ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V takes no arguments, so CallVoidMethod is called without an argument array and this
		/// method needs no unsafe context.
		/// </summary>
		public void DeleteInstance ()
		{
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteInstance);
		}

		// The following are fields from: Jpos.Services.IPOSPrinterService13

#pragma warning disable 0169
		static Delegate GetGetCapPowerReportingHandler ()
		{
			// The handlers from here on follow the same create-once caching, each keyed to its own
			// static field.
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int capability, fetched from Java on every access.
		/// </summary>
		public int CapPowerReporting {
			[Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapPowerReporting);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}

		static Delegate GetSetPowerNotify_IHandler ()
		{
			// Setter delegate for PowerNotify. Java's setPowerNotify(int) arrives here as p0.
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

		public unsafe int PowerNotify {
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPowerNotify);
			}

			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setPowerNotify on the Java instance with the int held in the stack slot.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPowerNotify_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
#pragma warning restore 0169

		public int PowerState {
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler")]
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				// Returns Java's current power state. A later read may differ, because each read
				// is a new call.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPowerState);
			}
		}

		// The following are fields from: Jpos.Services.IPOSPrinterService12

#pragma warning disable 0169
		static Delegate GetGetAsyncModeHandler ()
		{
			// Bool-returning callback for getAsyncMode, in the same Func<IntPtr, IntPtr, bool>
			// shape as the other Z getters.
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}

		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from Java is assigned unchanged to AsyncMode on the managed object.
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe is required by the setter's stackalloc. The getter itself uses no pointers.
		/// </summary>
		public unsafe bool AsyncMode {
			[Register ("getAsyncMode", "()Z", "GetGetAsyncModeHandler")]
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAsyncMode);
			}

			[Register ("setAsyncMode", "(Z)V", "GetSetAsyncMode_ZHandler")]
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// The single slot holds the new mode. The _Z suffix in the field name reflects the
				// boolean parameter in (Z)V.
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) selects the bool overload here, so the slot holds a Java
				// boolean that matches the Z in (Z)V.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAsyncMode_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		public int CapCharacterSet {
			[Register ("getCapCharacterSet", "()I", "GetGetCapCharacterSetHandler")]
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				// Int capability read straight from Java, with no mapping or range check.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapCharacterSet);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability read through CallBooleanMethod, matching the ()Z signature.
		/// </summary>
		public bool CapConcurrentJrnRec {
			[Register ("getCapConcurrentJrnRec", "()Z", "GetGetCapConcurrentJrnRecHandler")]
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnRec);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read-only boolean pattern as CapConcurrentJrnRec, with its own cached method ID.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			[Register ("getCapConcurrentJrnSlp", "()Z", "GetGetCapConcurrentJrnSlpHandler")]
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for getCapConcurrentRecSlp, creating it on the first request and
		/// caching it like every other handler here.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}
#pragma warning restore 0169
	}
}
