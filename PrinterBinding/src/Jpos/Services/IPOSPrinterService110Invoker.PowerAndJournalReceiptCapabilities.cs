/*
 * Exposes a Java printer service object's power, async-mode and capability properties to managed
 * code, and routes Java calls on those same properties back to a managed implementation. Each
 * property has two halves. An instance accessor lazily resolves a JNI method ID from class_ref,
 * caches it in a per-instance field and invokes it on Handle. A static n_ callback maps the
 * incoming Java reference to its managed IPOSPrinterService110 peer and reads or writes the
 * matching property, and the Get...Handler methods build those callback delegates on first request
 * and keep them in static fields shared by all instances. Read-only properties have only a getter
 * ID and a getter callback, while PowerNotify and AsyncMode also carry setter pairs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Services {
	internal partial class IPOSPrinterService110Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService110 {

		/// <summary>
		/// Static cache for the setter callback delegate. It stays null until
		/// GetSetPowerNotify_IHandler first runs, and afterwards every request returns this same
		/// instance, which the static field keeps reachable for the garbage collector.
		/// </summary>
		static Delegate cb_setPowerNotify_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetPowerNotify_I through JNINativeWrapper.CreateDelegate only on the first call.
		/// The cast to Action&lt;IntPtr, IntPtr, int&gt; selects the void(env, this, int) shape
		/// that matches the Java setter descriptor "(I)V".
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Entry point for Java calling setPowerNotify: jnienv and native__this come from the JNI
		/// call, and p0 is the new int value.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the JNI reference with its caller, so this lookup neither takes
			// ownership of native__this nor releases it.
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the interface, so the managed peer's own PowerNotify setter decides
			// what happens to the value.
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start as IntPtr.Zero and are filled in on the first getter or setter call.
		/// They are instance fields, so each invoker resolves its own once.
		/// </summary>
		IntPtr id_getPowerNotify;
		IntPtr id_setPowerNotify_I;
		/// <summary>
		/// The unsafe modifier is needed only by the setter, which builds its JNI argument array
		/// with stackalloc.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				// IntPtr.Zero marks an ID not yet looked up; "()I" is the JNI descriptor for a
				// method with no parameters that returns int.
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				// Handle is the Java object this invoker wraps; the returned int passes through
				// unchanged and is not cached on the managed side.
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			set {
				// Example: the first `PowerNotify = 1` finds the ID zero, looks up setPowerNotify
				// with "(I)V" (one int in, void out) and stores the ID; a second assignment skips
				// the lookup and goes straight to the call.
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// One JValue slot per Java parameter. The stack buffer only has to outlive the
				// CallVoidMethod call below, and it is released automatically when the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				// JValue(int) stores the value as a Java int argument, so in the example above
				// slot 0 holds 1.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// Getter-only callback cache. PowerState has no setter, so there is no matching set
		/// delegate or set method ID.
		/// </summary>
		static Delegate cb_getPowerState;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy build as the setter handler, but casts to Func&lt;IntPtr, IntPtr,
		/// int&gt; because the Java method takes no argument and returns int.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Java calls this for getPowerState. The result is whatever the managed peer's PowerState
		/// returns, handed back to Java as its int.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
#pragma warning restore 0169

		IntPtr id_getPowerState;
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				// Each read goes to Java; only the method ID is cached, never the power state
				// itself.
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// AsyncMode is a read-write boolean, so it keeps separate cached delegates for its get and
		/// set callbacks.
		/// </summary>
		static Delegate cb_getAsyncMode;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches the Java descriptor "()Z", where Z denotes
		/// boolean.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Returns the managed peer's AsyncMode to the Java caller, which receives it as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache; it is the bool counterpart of cb_setPowerNotify_I.
		/// </summary>
		static Delegate cb_setAsyncMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix mirrors the single boolean parameter in the Java signature "(Z)V".
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// p0 carries the boolean that Java passed to setAsyncMode, and the reference in
		/// native__this stays owned by the JNI caller.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two IDs are filled independently: reading AsyncMode never resolves the setter ID,
		/// and writing it never resolves the getter ID.
		/// </summary>
		IntPtr id_getAsyncMode;
		IntPtr id_setAsyncMode_Z;
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// CallBooleanMethod maps the Java boolean result onto a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				// Example: `AsyncMode = true` on a fresh invoker resolves setAsyncMode "(Z)V"
				// once, then passes true in a single JValue slot.
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// Uses the same one-slot stack buffer as the PowerNotify setter; JValue(bool)
				// encodes the value as a Java boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// CapCharacterSet is the only capability here that returns int rather than bool, so its
		/// delegate and its Java call use int shapes.
		/// </summary>
		static Delegate cb_getCapCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// Casts to Func&lt;IntPtr, IntPtr, int&gt; to match the "()I" descriptor used by the
		/// property getter.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Forwards a Java read of getCapCharacterSet to the managed peer's property.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		IntPtr id_getCapCharacterSet;
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				// Returns the Java int unchanged and leaves the meaning of specific values to
				// callers.
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// Every remaining Cap property down to CapRecLeft90 follows one read-only boolean pattern:
		/// a static delegate cache, a Get...Handler, an n_ callback and a per-instance "()Z" method
		/// ID.
		/// </summary>
		static Delegate cb_getCapConcurrentJrnRec;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it only while the static field is still null.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Resolves the managed peer for native__this and returns its CapConcurrentJrnRec value to
		/// Java.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read of CapConcurrentJrnRec.
		/// </summary>
		IntPtr id_getCapConcurrentJrnRec;
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				// GetMethodID looks the method up by exact name and descriptor on class_ref, so
				// the string must match the Java method's name character for character.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

		/// <summary>
		/// Same pattern as CapConcurrentJrnRec, applied to CapConcurrentJrnSlp.
		/// </summary>
		static Delegate cb_getCapConcurrentJrnSlp;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		/// <summary>
		/// Java's getCapConcurrentJrnSlp lands here and is answered from the managed peer.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentJrnSlp;
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				// If the lookup above throws or yields zero, the field stays IntPtr.Zero and the
				// next read repeats the lookup.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		/// <summary>
		/// The delegate is static, so one instance serves every invoker and every Java object
		/// routed through this callback.
		/// </summary>
		static Delegate cb_getCapConcurrentRecSlp;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// The peer lookup runs on every callback; nothing about native__this is kept between
		/// calls.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentRecSlp;
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				// Read-only: CapConcurrentRecSlp has no setter ID and no set callback.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		static Delegate cb_getCapCoverSensor;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here, the "()Z" descriptor in the getter and the bool property type
		/// must agree. Changing one without the others gives the JNI call the wrong shape.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Returns the peer's CapCoverSensor to the Java caller.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapCoverSensor;
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		/// <summary>
		/// CapJrn2Color starts a run of Jrn-prefixed boolean flags that are all wired the same way.
		/// </summary>
		static Delegate cb_getCapJrn2Color;
#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Bridges Java's getCapJrn2Color to the peer property.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrn2Color;
		public bool CapJrn2Color {
			get {
				// The lookup is by string, so renaming the C# property leaves this Java target
				// unchanged.
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

		static Delegate cb_getCapJrnBold;
#pragma warning disable 0169
		/// <summary>
		/// Creation happens only on the first request; later requests return the stored delegate.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnBold;
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				// Each read crosses into Java; no flag value is cached between reads.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

		static Delegate cb_getCapJrnDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed object registered for this Java reference, typed as
			// the interface.
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDhigh;
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}

		/// <summary>
		/// Like the other flag caches, this field holds a Delegate that wraps n_GetCapJrnDwide for
		/// JNI use.
		/// </summary>
		static Delegate cb_getCapJrnDwide;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwide;
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}

		/// <summary>
		/// CapJrnDwideDhigh is a separate Java method with its own ID and delegate, not a
		/// combination of the CapJrnDwide and CapJrnDhigh reads.
		/// </summary>
		static Delegate cb_getCapJrnDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwideDhigh;
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				// The value comes solely from getCapJrnDwideDhigh on the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
			}
		}

		static Delegate cb_getCapJrnEmptySensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnEmptySensor;
		public bool CapJrnEmptySensor {
			get {
				// The cached ID belongs to this invoker instance; a second invoker does its own
				// lookup on its first read.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
			}
		}

		static Delegate cb_getCapJrnItalic;
#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer's CapJrnItalic is returned as is to Java.
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnItalic;
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnItalic);
			}
		}

		static Delegate cb_getCapJrnNearEndSensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			// Built lazily, like every handler in this class.
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnNearEndSensor;
		public bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
			}
		}

		/// <summary>
		/// Cache for the CapJrnPresent callback delegate.
		/// </summary>
		static Delegate cb_getCapJrnPresent;
#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnPresent;
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				// The result is returned straight from Java with no managed-side default.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnPresent);
			}
		}

		/// <summary>
		/// CapJrnUnderline closes the Jrn-prefixed run; the Rec-prefixed flags below repeat the
		/// same structure.
		/// </summary>
		static Delegate cb_getCapJrnUnderline;
#pragma warning disable 0169
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnUnderline;
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// First of the Rec-prefixed boolean flags, starting with CapRec2Color.
		/// </summary>
		static Delegate cb_getCapRec2Color;
#pragma warning disable 0169
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapRec2Color;
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				// Method ID and boolean call follow the same pattern as CapJrn2Color, only the
				// Java name differs.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

		static Delegate cb_getCapRecBarCode;
#pragma warning disable 0169
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getCapRecBarCode to the peer.
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBarCode;
		public bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBarCode);
			}
		}

		/// <summary>
		/// Static delegate cache for the CapRecBitmap callback.
		/// </summary>
		static Delegate cb_getCapRecBitmap;
#pragma warning disable 0169
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBitmap;
		public bool CapRecBitmap {
			get {
				// The first read resolves getCapRecBitmap with "()Z"; later reads reuse the stored
				// ID.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBitmap);
			}
		}

		static Delegate cb_getCapRecBold;
#pragma warning disable 0169
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's CapRecBold.
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBold;
		public bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
			}
		}

		static Delegate cb_getCapRecDhigh;
#pragma warning disable 0169
		/// <summary>
		/// The Func cast fixes the callback at two pointer arguments and a bool result, matching
		/// "()Z".
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDhigh;
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				// The value is read from Java on every access.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

		static Delegate cb_getCapRecDwide;
#pragma warning disable 0169
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDwide;
		public bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

		/// <summary>
		/// Like its Jrn counterpart, CapRecDwideDhigh is queried through its own Java method rather
		/// than derived from CapRecDwide and CapRecDhigh.
		/// </summary>
		static Delegate cb_getCapRecDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDwideDhigh;
		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

		static Delegate cb_getCapRecEmptySensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Callback for Java's getCapRecEmptySensor, answered from the managed peer.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecEmptySensor;
		public bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

		static Delegate cb_getCapRecItalic;
#pragma warning disable 0169
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		/// <summary>
		/// Returns the peer's CapRecItalic value to Java.
		/// </summary>
		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecItalic;
		public bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

		/// <summary>
		/// CapRecLeft90 is the last flag in this part; any new flag needs all four pieces shown
		/// above: a cache field, a handler, a callback, and an ID with its property.
		/// </summary>
		static Delegate cb_getCapRecLeft90;
#pragma warning disable 0169
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecLeft90;
		public bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Like the other flags, this read resolves getCapRecLeft90 once per invoker and
				// then calls it directly on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}
	}
}
