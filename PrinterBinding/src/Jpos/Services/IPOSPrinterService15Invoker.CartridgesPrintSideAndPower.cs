/*
 * Binds Java printer-service members to managed code over JNI, in both directions. Calls from .NET
 * go through the public properties and methods. Each one resolves its Java method ID from
 * class_ref on first use, caches it in an id_ field and invokes it on base.Handle. Calls from Java
 * take the other path: each Get...Handler builds a marshalling delegate around a static n_ method
 * once and caches it in a static cb_ field. That n_ method finds the managed object for the
 * incoming handle and forwards to the matching interface member. A member's Java name and JNI
 * signature must match the Java class exactly, or its lookup fails.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Jpos.Loader;
using Jpos.Services;
using Java.Lang;

namespace Jpos.Services
{
	internal partial class IPOSPrinterService15Invoker : Java.Lang.Object, IPOSPrinterService15
	{
		/// <summary>
		/// Reads and writes the Java int property through separate Java getter and setter methods.
		/// Each accessor resolves only its own method ID, so a caller that only reads never looks
		/// up the setter.
		/// </summary>
		public unsafe int CartridgeNotify {
			get {
				// A zero ID means the method has not been resolved yet. "()I" selects the Java
				// method with no parameters that returns int. If the lookup throws, the field
				// stays zero and the next read tries again. Two threads racing here both store the
				// same ID.
				if (id_getCartridgeNotify == IntPtr.Zero)
					id_getCartridgeNotify = JNIEnv.GetMethodID (class_ref, "getCartridgeNotify", "()I");
				// Invokes the method on the Java object this wrapper stands for and returns its
				// int as is, with no range check on the managed side.
				return JNIEnv.CallIntMethod (base.Handle, id_getCartridgeNotify);
			}
			set {
				// "(I)V" names a method taking one int and returning void. Any mismatch with the
				// Java declaration makes this lookup fail.
				if (id_setCartridgeNotify_I == IntPtr.Zero)
					id_setCartridgeNotify_I = JNIEnv.GetMethodID (class_ref, "setCartridgeNotify", "(I)V");
				// The argument buffer lives on the stack and exists only for this call, which is
				// why the accessor is unsafe. It has one slot because the signature has one
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// JNI reads the buffer by position against the signature, so slot order must
				// follow parameter order.
				JNIEnv.CallVoidMethod (base.Handle, id_setCartridgeNotify_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_GetJrnCartridgeState. It is built on
		/// the first request and kept in a static field. Later requests get the same instance, and
		/// the field keeps it from being collected while native code can still call it.
		/// </summary>
		static Delegate GetGetJrnCartridgeStateHandler ()
		{
			// The cast fixes the shape the wrapper marshals: the JNI environment pointer, the Java
			// this handle, and an int result.
			if (cb_getJrnCartridgeState == null)
				cb_getJrnCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCartridgeState);
			return cb_getJrnCartridgeState;
		}

		/// <summary>
		/// Java calls this static entry point. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose getter was invoked.
		/// </summary>
		static int n_GetJrnCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call, so the wrapper
			// neither takes it over nor releases it. GetObject yields the managed object bound to
			// that handle, typed as the interface.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the resolved object's own implementation
			// supplies the value returned to Java.
			return __this.JrnCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property has a getter only, so no setter method ID is ever resolved for it.
		/// </summary>
		public int JrnCartridgeState {
			get {
				if (id_getJrnCartridgeState == IntPtr.Zero)
					id_getJrnCartridgeState = JNIEnv.GetMethodID (class_ref, "getJrnCartridgeState", "()I");
				// The returned int passes straight through from Java.
				return JNIEnv.CallIntMethod (base.Handle, id_getJrnCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java sees the getter and setter of JrnCurrentCartridge as two separate callbacks, each
		/// with its own cached delegate. This one returns the current value.
		/// </summary>
		static Delegate GetGetJrnCurrentCartridgeHandler ()
		{
			if (cb_getJrnCurrentCartridge == null)
				cb_getJrnCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnCurrentCartridge);
			return cb_getJrnCurrentCartridge;
		}

		static int n_GetJrnCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action rather than a Func because the Java setter returns void. The
		/// trailing int carries the new value.
		/// </summary>
		static Delegate GetSetJrnCurrentCartridge_IHandler ()
		{
			if (cb_setJrnCurrentCartridge_I == null)
				cb_setJrnCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnCurrentCartridge_I);
			return cb_setJrnCurrentCartridge_I;
		}

		/// <summary>
		/// p0 arrives as a Java int, which maps directly onto a C# int, so it is assigned without
		/// conversion.
		/// </summary>
		static void n_SetJrnCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface runs whichever setter the resolved object
			// implements.
			__this.JrnCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter/setter pattern as CartridgeNotify, bound to getJrnCurrentCartridge and
		/// setJrnCurrentCartridge.
		/// </summary>
		public unsafe int JrnCurrentCartridge {
			get {
				if (id_getJrnCurrentCartridge == IntPtr.Zero)
					id_getJrnCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getJrnCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getJrnCurrentCartridge);
			}
			set {
				// The setter ID is cached separately from the getter ID. Writing first resolves
				// only this one.
				if (id_setJrnCurrentCartridge_I == IntPtr.Zero)
					id_setJrnCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setJrnCurrentCartridge", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The value goes to Java unchanged. This wrapper performs no range check before
				// the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setJrnCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the read-only RecCartridgeState. Created lazily, then reused for
		/// every later request.
		/// </summary>
		static Delegate GetGetRecCartridgeStateHandler ()
		{
			if (cb_getRecCartridgeState == null)
				cb_getRecCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCartridgeState);
			return cb_getRecCartridgeState;
		}

		/// <summary>
		/// Recovers the managed object for the Java handle and returns its RecCartridgeState to the
		/// Java caller.
		/// </summary>
		static int n_GetRecCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property resolved by name and "()I" signature on first access.
		/// </summary>
		public int RecCartridgeState {
			get {
				if (id_getRecCartridgeState == IntPtr.Zero)
					id_getRecCartridgeState = JNIEnv.GetMethodID (class_ref, "getRecCartridgeState", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getRecCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the getter callback for RecCurrentCartridge. A separate factory below covers
		/// the setter.
		/// </summary>
		static Delegate GetGetRecCurrentCartridgeHandler ()
		{
			if (cb_getRecCurrentCartridge == null)
				cb_getRecCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecCurrentCartridge);
			return cb_getRecCurrentCartridge;
		}

		/// <summary>
		/// Forwards a Java read of the current cartridge to the managed implementation.
		/// </summary>
		static int n_GetRecCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback factory. The Action shape matches the void return of
		/// setRecCurrentCartridge.
		/// </summary>
		static Delegate GetSetRecCurrentCartridge_IHandler ()
		{
			if (cb_setRecCurrentCartridge_I == null)
				cb_setRecCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecCurrentCartridge_I);
			return cb_setRecCurrentCartridge_I;
		}

		/// <summary>
		/// Applies the int sent from Java to the managed object's RecCurrentCartridge.
		/// </summary>
		static void n_SetRecCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map onto getRecCurrentCartridge and setRecCurrentCartridge on the Java
		/// object.
		/// </summary>
		public unsafe int RecCurrentCartridge {
			get {
				if (id_getRecCurrentCartridge == IntPtr.Zero)
					id_getRecCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getRecCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getRecCurrentCartridge);
			}
			set {
				if (id_setRecCurrentCartridge_I == IntPtr.Zero)
					id_setRecCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setRecCurrentCartridge", "(I)V");
				// One stack slot for the single int argument. It is released when the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setRecCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for SlpCartridgeState. The handler is cached in a static field, so all
		/// instances share it.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		/// <summary>
		/// Looks up the managed object without taking ownership of the handle, then reads
		/// SlpCartridgeState.
		/// </summary>
		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only binding to getSlpCartridgeState.
		/// </summary>
		public int SlpCartridgeState {
			get {
				if (id_getSlpCartridgeState == IntPtr.Zero)
					id_getSlpCartridgeState = JNIEnv.GetMethodID (class_ref, "getSlpCartridgeState", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpCartridgeState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for SlpCurrentCartridge, cached after its first creation.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		/// <summary>
		/// Returns the managed SlpCurrentCartridge value to Java.
		/// </summary>
		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for SlpCurrentCartridge. It takes the new value as its third argument.
		/// </summary>
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		/// <summary>
		/// Writes the value from Java into the managed property of the resolved object.
		/// </summary>
		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlpCurrentCartridge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy-ID read/write pattern as the other current-cartridge properties, bound to the
		/// Slp methods.
		/// </summary>
		public unsafe int SlpCurrentCartridge {
			get {
				if (id_getSlpCurrentCartridge == IntPtr.Zero)
					id_getSlpCurrentCartridge = JNIEnv.GetMethodID (class_ref, "getSlpCurrentCartridge", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpCurrentCartridge);
			}
			set {
				if (id_setSlpCurrentCartridge_I == IntPtr.Zero)
					id_setSlpCurrentCartridge_I = JNIEnv.GetMethodID (class_ref, "setSlpCurrentCartridge", "(I)V");
				// The one JValue slot carries the new value in the position "(I)V" expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setSlpCurrentCartridge_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the read-only SlpPrintSide.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		/// <summary>
		/// Forwards a Java read of SlpPrintSide to the managed object.
		/// </summary>
		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only. Managed code changes the side through ChangePrintSide rather than a setter.
		/// </summary>
		public int SlpPrintSide {
			get {
				if (id_getSlpPrintSide == IntPtr.Zero)
					id_getSlpPrintSide = JNIEnv.GetMethodID (class_ref, "getSlpPrintSide", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getSlpPrintSide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ChangePrintSide. The void Java method maps to an Action with one
		/// int argument.
		/// </summary>
		static Delegate GetChangePrintSide_IHandler ()
		{
			if (cb_changePrintSide_I == null)
				cb_changePrintSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangePrintSide_I);
			return cb_changePrintSide_I;
		}

		/// <summary>
		/// Passes the int from Java straight into the managed ChangePrintSide call.
		/// </summary>
		static void n_ChangePrintSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangePrintSide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain method rather than a property, using the same cached-ID and single-argument
		/// stack buffer pattern. p0 reaches Java unchanged.
		/// </summary>
		public unsafe void ChangePrintSide (int p0)
		{
			if (id_changePrintSide_I == IntPtr.Zero)
				id_changePrintSide_I = JNIEnv.GetMethodID (class_ref, "changePrintSide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_changePrintSide_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for MarkFeed, with the same one-int Action shape as ChangePrintSide.
		/// </summary>
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		/// <summary>
		/// Hands the int argument from Java to the managed MarkFeed implementation.
		/// </summary>
		static void n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkFeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java markFeed with p0 as its only argument. The value is not checked here.
		/// </summary>
		public unsafe void MarkFeed (int p0)
		{
			if (id_markFeed_I == IntPtr.Zero)
				id_markFeed_I = JNIEnv.GetMethodID (class_ref, "markFeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_markFeed_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for DeleteInstance. The delegate carries only the environment and this
		/// handle because the Java method takes no arguments.
		/// </summary>
		static Delegate GetDeleteInstanceHandler ()
		{
			if (cb_deleteInstance == null)
				cb_deleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteInstance);
			return cb_deleteInstance;
		}

		/// <summary>
		/// Resolves the managed object and runs its DeleteInstance.
		/// </summary>
		static void n_DeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteInstance ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so the call passes no argument buffer. Nothing is stack-allocated,
		/// and the method need not be unsafe.
		/// </summary>
		public void DeleteInstance ()
		{
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetMethodID (class_ref, "deleteInstance", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_deleteInstance);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the read-only CapPowerReporting.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Returns the managed CapPowerReporting value to Java.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only binding to getCapPowerReporting with signature "()I".
		/// </summary>
		public int CapPowerReporting {
			get {
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getCapPowerReporting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for PowerNotify. Its setter has a separate factory just below.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Forwards a Java read of PowerNotify to the managed object.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for PowerNotify, taking the new int value.
		/// </summary>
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
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write int property backed by getPowerNotify and setPowerNotify, each resolved on
		/// its own first use.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getPowerNotify);
			}
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// Single stack slot for the int being written, valid only during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setPowerNotify_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the read-only PowerState.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Returns the managed PowerState to the Java caller.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only binding to getPowerState.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getPowerState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns bool, so the marshalling converts between Java boolean and managed
		/// bool.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Reads AsyncMode from the resolved managed object and returns it to Java as a boolean.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for AsyncMode. The "_Z" suffix follows the JNI letter for boolean in
		/// "(Z)V".
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Applies the boolean from Java to the managed AsyncMode.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property: the getter uses signature "()Z" with CallBooleanMethod. Using the int
		/// call or the "I" letter would not match the Java method.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) stores the value as a Java boolean, which matches the "(Z)V"
				// signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setAsyncMode_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the read-only int CapCharacterSet.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Forwards a Java read of CapCharacterSet to the managed implementation.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only binding to getCapCharacterSet.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getCapCharacterSet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for a boolean capability. The Func shape returns bool rather than int.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Returns the managed CapConcurrentJrnRec flag to Java.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter resolved with "()Z" and invoked with CallBooleanMethod.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapConcurrentJrnRec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for CapConcurrentJrnSlp, cached like the others.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		/// <summary>
		/// Returns the managed CapConcurrentJrnSlp flag to Java.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getCapConcurrentJrnSlp.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapConcurrentJrnSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for CapConcurrentRecSlp.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// Forwards the Java read to the managed CapConcurrentRecSlp.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getCapConcurrentRecSlp.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapConcurrentRecSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for CapCoverSensor.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Returns the managed CapCoverSensor flag to Java.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getCapCoverSensor.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapCoverSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for CapJrn2Color.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Returns the managed CapJrn2Color flag to Java.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getCapJrn2Color.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrn2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for CapJrnBold.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Returns the managed CapJrnBold flag to Java.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getCapJrnBold.
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for CapJrnDhigh.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Returns the managed CapJrnDhigh flag to Java.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getCapJrnDhigh.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for CapJrnDwide.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Returns the managed CapJrnDwide flag to Java.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to getCapJrnDwide.
		/// </summary>
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapJrnDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for CapJrnDwideDhigh. It follows the same lazy create-and-cache pattern
		/// with a bool-returning delegate.
		/// </summary>
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}
#pragma warning restore 0169
	}
}
