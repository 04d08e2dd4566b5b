/*
 * Exposes the Java POSPrinter's mode and capability properties to C# by marshalling calls both
 * ways over JNI. Each C# accessor looks up a Java method by its name and JNI signature string,
 * invokes it on the wrapped Java object through _members, and returns the boolean or int that Java
 * produces. For calls in the other direction, each static Get...Handler builds a delegate over an
 * n_ callback on first request and caches it in a static cb_ field. The Register attribute on each
 * accessor names that handler so the runtime can route Java calls to it. Each n_ callback turns
 * the raw object pointer back into the managed POSPrinter and reads or writes the matching virtual
 * property, so overrides in a C# subclass answer calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos
{
	public partial class POSPrinter : global::Jpos.BaseJposControl, global::Jpos.IPOSPrinterControl114, global::Jpos.IPOSPrinterControl113, global::Jpos.IPOSPrinterControl112, global::Jpos.IPOSPrinterControl111, global::Jpos.IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for Java's getAsyncMode. It resolves the managed peer for
		/// native__this and returns its AsyncMode, so a C# override of the property decides what
		/// Java sees. The bool result matches the Z in the ()Z signature.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller. This
			// callback must not release it; GetObject only finds or wraps the managed peer for it.
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the setter's callback delegate. Its Action&lt;IntPtr, IntPtr, bool&gt; shape
		/// must match n_SetAsyncMode_Z's parameters (JNI environment, Java this, the boolean
		/// argument) for the native bridge to pass the arguments through correctly.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			// The null check means the delegate is built on the first request only. Later requests
			// return the same instance, and the static field keeps it reachable for as long as
			// native code may call it.
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Native entry point for Java's setAsyncMode(boolean). It finds the managed peer and
		/// assigns through the virtual AsyncMode setter, so a C# override receives the value Java
		/// passed.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool asyncMode)
		{
			// The JNI reference is borrowed for the duration of the call, as in the getter
			// callback, and ownership stays with the caller.
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = asyncMode;
		}

		/// <summary>
		/// Reads and writes the Java object's asynchronous mode flag. Neither accessor stores a
		/// value on the C# side; each makes one JNI call, so every read reflects the Java object's
		/// current state.
		/// </summary>
		public unsafe virtual bool AsyncMode {
			[global::Android.Runtime.Register ("getAsyncMode", "()Z", "GetGetAsyncModeHandler")]
			get {
				// The id joins the Java method name and JNI signature with a dot. ()Z means no
				// arguments and a boolean result, and both parts must match the Java method
				// exactly for it to be resolved.
				const string __id = "getAsyncMode.()Z";
				try {
					// Null is passed for the argument array because the method takes no
					// parameters. The call is dispatched as a Java virtual call on this object's
					// Java instance.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// The setter is registered separately from the getter, with its own handler. (Z)V
			// means one boolean parameter and a void result.
			[global::Android.Runtime.Register ("setAsyncMode", "(Z)V", "GetSetAsyncMode_ZHandler")]
			set {
				const string __id = "setAsyncMode.(Z)V";
				try {
					// One argument slot is allocated on the stack, which is why the accessor is
					// unsafe. The slot stays valid until the setter returns, which covers the
					// synchronous JNI call below. The slot count must equal the number of
					// parameters in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool is wrapped as a JNI value for the single Z parameter.
					__args [0] = new JniArgumentValue (value);
					// The void variant is used because the signature ends in V; nothing is
					// returned to the caller.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy delegate cache as the other handlers, but it is typed Func&lt;IntPtr,
		/// IntPtr, int&gt; because getCapCharacterSet returns a Java int (I).
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Java-to-C# callback. It returns the managed property's int so that Java receives
		/// whatever a C# override reports.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int capability rather than a flag. The value passes through unchanged, so its range
		/// and meaning come from the Java implementation, not from this wrapper.
		/// </summary>
		public unsafe virtual int CapCharacterSet {
			[global::Android.Runtime.Register ("getCapCharacterSet", "()I", "GetGetCapCharacterSetHandler")]
			get {
				const string __id = "getCapCharacterSet.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for getCapCompareFirmwareVersion. The Func
		/// returns bool to match the Z result.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Reports the managed property value back to Java when Java calls
		/// getCapCompareFirmwareVersion.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Only a getter is registered, so C# code cannot assign this capability, and
		/// this class gives Java no setter for it.
		/// </summary>
		public unsafe virtual bool CapCompareFirmwareVersion {
			[global::Android.Runtime.Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler")]
			get {
				const string __id = "getCapCompareFirmwareVersion.()Z";
				try {
					// Each access makes a fresh JNI call with no arguments. The value is never
					// cached here, so repeated reads each cost one call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapConcurrentJrnRec. The delegate is created on the first request
		/// only.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the JNI reference, then returns the C#
		/// property value.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, fetched from the Java object every time it is read.
		/// </summary>
		public unsafe virtual bool CapConcurrentJrnRec {
			[global::Android.Runtime.Register ("getCapConcurrentJrnRec", "()Z", "GetGetCapConcurrentJrnRecHandler")]
			get {
				const string __id = "getCapConcurrentJrnRec.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapConcurrentJrnSlp. The Func&lt;IntPtr, IntPtr, bool&gt; shape
		/// matches the two JNI pointers and the boolean result.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		/// <summary>
		/// Routes Java's call to the virtual C# property so that a subclass override takes effect.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, read through one JNI call per access.
		/// </summary>
		public unsafe virtual bool CapConcurrentJrnSlp {
			[global::Android.Runtime.Register ("getCapConcurrentJrnSlp", "()Z", "GetGetCapConcurrentJrnSlpHandler")]
			get {
				const string __id = "getCapConcurrentJrnSlp.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapConcurrentPageMode. The delegate is created once and then
		/// reused.
		/// </summary>
		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		/// <summary>
		/// Java-to-C# callback for getCapConcurrentPageMode. It returns the managed property value.
		/// </summary>
		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability with a ()Z signature and only a getter.
		/// </summary>
		public unsafe virtual bool CapConcurrentPageMode {
			[global::Android.Runtime.Register ("getCapConcurrentPageMode", "()Z", "GetGetCapConcurrentPageModeHandler")]
			get {
				const string __id = "getCapConcurrentPageMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapConcurrentRecSlp. The delegate is built on the first request.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// Returns the managed peer's CapConcurrentRecSlp to the calling Java code.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, read through InvokeVirtualBooleanMethod with no arguments.
		/// </summary>
		public unsafe virtual bool CapConcurrentRecSlp {
			[global::Android.Runtime.Register ("getCapConcurrentRecSlp", "()Z", "GetGetCapConcurrentRecSlpHandler")]
			get {
				const string __id = "getCapConcurrentRecSlp.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapCoverSensor. It follows the same null-check-then-create pattern
		/// as every handler here.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Looks up the managed object for the Java pointer and returns its CapCoverSensor.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability. It is not stored on the C# side, so each read asks the Java object.
		/// </summary>
		public unsafe virtual bool CapCoverSensor {
			[global::Android.Runtime.Register ("getCapCoverSensor", "()Z", "GetGetCapCoverSensorHandler")]
			get {
				const string __id = "getCapCoverSensor.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrn2Color. The bool result type matches the Z in its signature.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Java-to-C# bridge for getCapJrn2Color through the virtual property.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, exposed read-only.
		/// </summary>
		public unsafe virtual bool CapJrn2Color {
			[global::Android.Runtime.Register ("getCapJrn2Color", "()Z", "GetGetCapJrn2ColorHandler")]
			get {
				const string __id = "getCapJrn2Color.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnBold. The delegate is created once per process.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Returns the managed CapJrnBold to Java, honouring any C# override.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability fetched through a no-argument JNI call.
		/// </summary>
		public unsafe virtual bool CapJrnBold {
			[global::Android.Runtime.Register ("getCapJrnBold", "()Z", "GetGetCapJrnBoldHandler")]
			get {
				const string __id = "getCapJrnBold.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnCartridgeSensor. It is typed to return int, unlike the
		/// neighbouring Jrn flag handlers.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		public unsafe virtual int CapJrnCartridgeSensor {
			[global::Android.Runtime.Register ("getCapJrnCartridgeSensor", "()I", "GetGetCapJrnCartridgeSensorHandler")]
			get {
				const string __id = "getCapJrnCartridgeSensor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		/// <summary>
		/// Passes the managed int value back to Java unchanged.
		/// </summary>
		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int capability. Its numeric meaning is defined by the Java side and is passed through
		/// unchanged.
		/// </summary>
		public unsafe virtual int CapJrnColor {
			[global::Android.Runtime.Register ("getCapJrnColor", "()I", "GetGetCapJrnColorHandler")]
			get {
				const string __id = "getCapJrnColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnDhigh. The delegate is created on the first request.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Java-to-C# callback that returns the managed CapJrnDhigh.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, read-only, fetched from Java on every access.
		/// </summary>
		public unsafe virtual bool CapJrnDhigh {
			[global::Android.Runtime.Register ("getCapJrnDhigh", "()Z", "GetGetCapJrnDhighHandler")]
			get {
				const string __id = "getCapJrnDhigh.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnDwide. The delegate is reused after the first call.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Returns the managed peer's CapJrnDwide value to Java.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability with only a registered getter.
		/// </summary>
		public unsafe virtual bool CapJrnDwide {
			[global::Android.Runtime.Register ("getCapJrnDwide", "()Z", "GetGetCapJrnDwideHandler")]
			get {
				const string __id = "getCapJrnDwide.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnDwideDhigh. It follows the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer and returns its CapJrnDwideDhigh.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, separate from CapJrnDwide and CapJrnDhigh. Each of the three is
		/// queried with its own JNI call.
		/// </summary>
		public unsafe virtual bool CapJrnDwideDhigh {
			[global::Android.Runtime.Register ("getCapJrnDwideDhigh", "()Z", "GetGetCapJrnDwideDhighHandler")]
			get {
				const string __id = "getCapJrnDwideDhigh.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnEmptySensor.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// Java-to-C# bridge returning the managed CapJrnEmptySensor.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, read through one JNI call per access.
		/// </summary>
		public unsafe virtual bool CapJrnEmptySensor {
			[global::Android.Runtime.Register ("getCapJrnEmptySensor", "()Z", "GetGetCapJrnEmptySensorHandler")]
			get {
				const string __id = "getCapJrnEmptySensor.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnItalic. The delegate is created once.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Returns the managed CapJrnItalic to the calling Java code.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability with a ()Z signature.
		/// </summary>
		public unsafe virtual bool CapJrnItalic {
			[global::Android.Runtime.Register ("getCapJrnItalic", "()Z", "GetGetCapJrnItalicHandler")]
			get {
				const string __id = "getCapJrnItalic.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnNearEndSensor.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		/// <summary>
		/// Looks up the managed object and returns its CapJrnNearEndSensor.
		/// </summary>
		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, read-only from C#.
		/// </summary>
		public unsafe virtual bool CapJrnNearEndSensor {
			[global::Android.Runtime.Register ("getCapJrnNearEndSensor", "()Z", "GetGetCapJrnNearEndSensorHandler")]
			get {
				const string __id = "getCapJrnNearEndSensor.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnPresent. The delegate is built on the first request only.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Returns the managed peer's CapJrnPresent to Java.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability fetched fresh from the Java object on each read.
		/// </summary>
		public unsafe virtual bool CapJrnPresent {
			[global::Android.Runtime.Register ("getCapJrnPresent", "()Z", "GetGetCapJrnPresentHandler")]
			get {
				const string __id = "getCapJrnPresent.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapJrnUnderline.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		/// <summary>
		/// Java-to-C# callback for getCapJrnUnderline through the virtual property.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability with no setter.
		/// </summary>
		public unsafe virtual bool CapJrnUnderline {
			[global::Android.Runtime.Register ("getCapJrnUnderline", "()Z", "GetGetCapJrnUnderlineHandler")]
			get {
				const string __id = "getCapJrnUnderline.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapMapCharacterSet. It returns bool, unlike the int-typed
		/// getCapCharacterSet handler.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Returns the managed CapMapCharacterSet value to Java.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, distinct from the int CapCharacterSet; the two use different invoke
		/// variants.
		/// </summary>
		public unsafe virtual bool CapMapCharacterSet {
			[global::Android.Runtime.Register ("getCapMapCharacterSet", "()Z", "GetGetCapMapCharacterSetHandler")]
			get {
				const string __id = "getCapMapCharacterSet.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapPowerReporting, typed to return int.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Passes the managed int CapPowerReporting back to Java unchanged.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		public unsafe virtual int CapPowerReporting {
			[global::Android.Runtime.Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
			get {
				const string __id = "getCapPowerReporting.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapRec2Color.
		/// </summary>
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		/// <summary>
		/// Returns the managed CapRec2Color to Java, honouring a C# override.
		/// </summary>
		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, read-only.
		/// </summary>
		public unsafe virtual bool CapRec2Color {
			[global::Android.Runtime.Register ("getCapRec2Color", "()Z", "GetGetCapRec2ColorHandler")]
			get {
				const string __id = "getCapRec2Color.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapRecBarCode. The delegate is created on the first request.
		/// </summary>
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// Java-to-C# bridge for getCapRecBarCode.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability queried from Java on every access.
		/// </summary>
		public unsafe virtual bool CapRecBarCode {
			[global::Android.Runtime.Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler")]
			get {
				const string __id = "getCapRecBarCode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapRecBitmap.
		/// </summary>
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		/// <summary>
		/// Returns the managed peer's CapRecBitmap value.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability with only a registered getter.
		/// </summary>
		public unsafe virtual bool CapRecBitmap {
			[global::Android.Runtime.Register ("getCapRecBitmap", "()Z", "GetGetCapRecBitmapHandler")]
			get {
				const string __id = "getCapRecBitmap.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapRecBold.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		/// <summary>
		/// Looks up the managed object and returns its CapRecBold.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability, fetched through a no-argument JNI call.
		/// </summary>
		public unsafe virtual bool CapRecBold {
			[global::Android.Runtime.Register ("getCapRecBold", "()Z", "GetGetCapRecBoldHandler")]
			get {
				const string __id = "getCapRecBold.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapRecCartridgeSensor, typed to return int like its journal
		/// counterpart.
		/// </summary>
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		/// <summary>
		/// Returns the managed int value to Java unchanged.
		/// </summary>
		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		public unsafe virtual int CapRecCartridgeSensor {
			[global::Android.Runtime.Register ("getCapRecCartridgeSensor", "()I", "GetGetCapRecCartridgeSensorHandler")]
			get {
				const string __id = "getCapRecCartridgeSensor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapRecColor. Its Func returns int.
		/// </summary>
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		/// <summary>
		/// Passes the managed CapRecColor int back to Java.
		/// </summary>
		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int capability, read through one JNI call per access.
		/// </summary>
		public unsafe virtual int CapRecColor {
			[global::Android.Runtime.Register ("getCapRecColor", "()I", "GetGetCapRecColorHandler")]
			get {
				const string __id = "getCapRecColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCapRecDhigh. The delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		/// <summary>
		/// Java-to-C# callback that resolves the peer without taking reference ownership and
		/// returns its CapRecDhigh, so an override decides the answer Java receives.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169
	}
}
