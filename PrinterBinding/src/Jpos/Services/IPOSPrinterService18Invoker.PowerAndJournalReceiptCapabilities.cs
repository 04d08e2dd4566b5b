/*
 * Lets .NET code read and set a Java printer service object's power, async-mode and capability
 * properties, and lets Java call into a managed implementation of the same interface. Each member
 * comes as a set: a static delegate slot with a lazy getter, a static n_ callback that finds the
 * managed IPOSPrinterService18 for the raw JNI object pointer and forwards to its property, and an
 * instance property that resolves a Java method ID once, caches it in a field and invokes it on
 * Handle through JNIEnv. Every lookup goes through class_ref, so it and Handle must be valid
 * before the first property access. Setters pack their single argument into a stack-allocated
 * JValue array. Once set, cached IDs and delegates are never cleared here.
 */
using JavaObject = Java.Lang.Object;
using JavaString = Java.Lang.String;
using System;
using Android.Runtime;

namespace Jpos.Services
{
	internal partial class IPOSPrinterService18Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService18 {
		/// <summary>
		/// Holds the JNI-callable delegate for the setPowerNotify callback; null until its getter
		/// first runs. Keeping it in a static field keeps it reachable for the life of the type, so
		/// it is not collected while native code may still call it.
		/// </summary>
		static Delegate cb_setPowerNotify_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one after that. No lock
		/// guards the null check, so concurrent first calls can each build a delegate and the field
		/// keeps whichever was written last.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Entry point when Java calls setPowerNotify(int): jnienv and native__this are raw JNI
		/// pointers, and p0 is the int argument, passed on unchanged.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so looking up
			// the managed peer neither deletes nor takes over that reference.
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the interface, so the class that implements IPOSPrinterService18 for
			// this object decides what happens; for an invoker instance that is the setter below,
			// which calls back into Java.
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getPowerNotify method ID; IntPtr.Zero means not yet resolved.
		/// </summary>
		IntPtr id_getPowerNotify;
		/// <summary>
		/// Separate from the getter's ID because getter and setter are distinct Java methods;
		/// resolving one leaves the other at IntPtr.Zero.
		/// </summary>
		IntPtr id_setPowerNotify_I;
		/// <summary>
		/// Int property backed by Java getPowerNotify and setPowerNotify; unsafe is needed only for
		/// the setter's stackalloc.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				// Resolves the ID on the first read against class_ref with signature ()I, no
				// arguments and an int result; later reads skip the lookup.
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				// Calls the Java getter on this object's Handle and returns the int as is, with no
				// range check on the managed side.
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			set {
				// (I)V means one int argument and a void result; it must match the Java
				// declaration exactly or the lookup fails.
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// The argument array lives on the stack only for this call, so nothing needs
				// freeing afterward; its length of 1 matches the single parameter in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value goes to Java with no validation here; assigning 1, for example, passes
				// the int 1 to setPowerNotify.
				JNIEnv.CallVoidMethod  (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// Delegate slot for the getPowerState callback only; PowerState has no setter, so there is
		/// no matching set slot.
		/// </summary>
		static Delegate cb_getPowerState;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache as the power-notify handler, typed Func&lt;IntPtr, IntPtr,
		/// int&gt; so the callback hands an int back to Java.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Java-to-managed path for getPowerState: finds the managed peer for native__this and
		/// returns its PowerState.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPowerState, filled on the first successful read of this invoker
		/// instance.
		/// </summary>
		IntPtr id_getPowerState;
		/// <summary>
		/// Read-only, so no unsafe modifier is needed: no argument array is ever built.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				// Each read calls into Java again; only the method ID is cached, never the state
				// value itself.
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// Delegate slot for the AsyncMode read callback; the write callback has its own slot
		/// below, so each direction is created independently.
		/// </summary>
		static Delegate cb_getAsyncMode;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; gives the JNI callback a boolean result.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Returns the peer's AsyncMode to Java as a JNI boolean.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setAsyncMode callback; filled on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_setAsyncMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Typed Action&lt;IntPtr, IntPtr, bool&gt;: no result and one boolean argument after the
		/// two JNI pointers.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Java calling setAsyncMode(boolean) lands here with p0 already converted to a managed
		/// bool.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the interface setter, the same way PowerNotify does.
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAsyncMode;
		IntPtr id_setAsyncMode_Z;
		/// <summary>
		/// Boolean property mapped to getAsyncMode and setAsyncMode; after the first lookup, each
		/// read or write costs one JNI call.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				// ()Z: no arguments, boolean result.
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				// (Z)V: one boolean argument, void result.
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue's bool constructor fills the boolean slot that the (Z)V signature
				// expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Delegate slot for the CapCharacterSet callback, the one int-valued capability in this
		/// file; every capability after it is a bool.
		/// </summary>
		static Delegate cb_getCapCharacterSet;
#pragma warning disable 0169
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Returns the peer's CapCharacterSet to Java without interpreting it.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		IntPtr id_getCapCharacterSet;
		/// <summary>
		/// Read-only int capability fetched through getCapCharacterSet with signature ()I.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				// No range or meaning is checked here; the int is whatever the Java object
				// reports.
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// Every later capability follows one template: a static delegate slot, a lazy handler
		/// getter, an n_ callback forwarding to the peer, a per-instance method ID and a read-only
		/// bool property calling a ()Z Java getter. Changing one means matching the Java method
		/// name and ()Z signature exactly.
		/// </summary>
		static Delegate cb_getCapConcurrentJrnRec;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Reports the peer's CapConcurrentJrnRec back to Java.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentJrnRec;
		/// <summary>
		/// Each read is a fresh JNI call, so callers that query it in a loop pay that cost every
		/// time.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

		/// <summary>
		/// Delegate slot for the CapConcurrentJrnSlp callback, built on the first handler request.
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
		/// Static, with no instance state: the object comes only from native__this.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy like the others: a failed lookup leaves it at IntPtr.Zero, so the next read tries
		/// again.
		/// </summary>
		IntPtr id_getCapConcurrentJrnSlp;
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		/// <summary>
		/// As with every cb_ field, this is static, so one delegate serves all instances of the
		/// invoker.
		/// </summary>
		static Delegate cb_getCapConcurrentRecSlp;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches two JNI pointers in and one boolean out, as a
		/// ()Z getter needs.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// Forwards to the peer's CapConcurrentRecSlp and returns its value unchanged.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field, unlike the static delegate slots, so each invoker resolves its own copy
		/// once.
		/// </summary>
		IntPtr id_getCapConcurrentRecSlp;
		public bool CapConcurrentRecSlp {
			get {
				// The lookup is keyed by exact name and signature; a name that differs from the
				// Java method even in letter case will not resolve.
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		/// <summary>
		/// Delegate slot for the CapCoverSensor callback.
		/// </summary>
		static Delegate cb_getCapCoverSensor;
#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// The managed peer answers here; for an invoker, that answer comes from the Java getter
		/// below.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapCoverSensor;
		/// <summary>
		/// Read-only bool capability with no setter, so there is no set callback or set method ID
		/// for it.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		/// <summary>
		/// The CapJrn group runs from here through CapJrnUnderline; each property name with get in
		/// front is the Java method it calls.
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
		/// Returns the peer's CapJrn2Color to Java.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrn2Color;
		/// <summary>
		/// Calls getCapJrn2Color with signature ()Z.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

		/// <summary>
		/// Delegate slot for the CapJrnBold callback.
		/// </summary>
		static Delegate cb_getCapJrnBold;
#pragma warning disable 0169
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnBold.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnBold;
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				// CallBooleanMethod returns the Java boolean as a managed bool, so no conversion
				// is needed here.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

		/// <summary>
		/// Delegate slot for the CapJrnDhigh callback.
		/// </summary>
		static Delegate cb_getCapJrnDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnDhigh.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Delegate slot for the CapJrnDwide callback.
		/// </summary>
		static Delegate cb_getCapJrnDwide;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnDwide.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// CapJrnDwideDhigh has its own slot, its own callback and its own Java method, separate
		/// from CapJrnDwide and CapJrnDhigh; nothing here combines those two values.
		/// </summary>
		static Delegate cb_getCapJrnDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnDwideDhigh.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwideDhigh;
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// Delegate slot for the CapJrnEmptySensor callback.
		/// </summary>
		static Delegate cb_getCapJrnEmptySensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnEmptySensor.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnEmptySensor;
		public bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
			}
		}

		/// <summary>
		/// Delegate slot for the CapJrnItalic callback.
		/// </summary>
		static Delegate cb_getCapJrnItalic;
#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnItalic.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Delegate slot for the CapJrnNearEndSensor callback.
		/// </summary>
		static Delegate cb_getCapJrnNearEndSensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnNearEndSensor.
		/// </summary>
		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Delegate slot for the CapJrnPresent callback.
		/// </summary>
		static Delegate cb_getCapJrnPresent;
#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnPresent.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnPresent;
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnPresent);
			}
		}

		/// <summary>
		/// Last member of the CapJrn group.
		/// </summary>
		static Delegate cb_getCapJrnUnderline;
#pragma warning disable 0169
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		/// <summary>
		/// Forwards to the peer's CapJrnUnderline.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The CapRec group runs from here to the end of the class and follows the same
		/// name-to-getter rule as the CapJrn group.
		/// </summary>
		static Delegate cb_getCapRec2Color;
#pragma warning disable 0169
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		/// <summary>
		/// Forwards to the peer's CapRec2Color.
		/// </summary>
		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapRec2Color;
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

		/// <summary>
		/// Delegate slot for the CapRecBarCode callback.
		/// </summary>
		static Delegate cb_getCapRecBarCode;
#pragma warning disable 0169
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// Forwards to the peer's CapRecBarCode.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Delegate slot for the CapRecBitmap callback.
		/// </summary>
		static Delegate cb_getCapRecBitmap;
#pragma warning disable 0169
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		/// <summary>
		/// Forwards to the peer's CapRecBitmap.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBitmap;
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBitmap);
			}
		}

		/// <summary>
		/// Delegate slot for the CapRecBold callback.
		/// </summary>
		static Delegate cb_getCapRecBold;
#pragma warning disable 0169
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		/// <summary>
		/// Forwards to the peer's CapRecBold.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Delegate slot for the CapRecDhigh callback.
		/// </summary>
		static Delegate cb_getCapRecDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		/// <summary>
		/// Forwards to the peer's CapRecDhigh.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDhigh;
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

		/// <summary>
		/// Delegate slot for the CapRecDwide callback.
		/// </summary>
		static Delegate cb_getCapRecDwide;
#pragma warning disable 0169
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		/// <summary>
		/// Forwards to the peer's CapRecDwide.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Separate from CapRecDwide and CapRecDhigh, like its CapJrn counterpart.
		/// </summary>
		static Delegate cb_getCapRecDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		/// <summary>
		/// Forwards to the peer's CapRecDwideDhigh.
		/// </summary>
		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Delegate slot for the CapRecEmptySensor callback.
		/// </summary>
		static Delegate cb_getCapRecEmptySensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Forwards to the peer's CapRecEmptySensor.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Delegate slot for the CapRecItalic callback.
		/// </summary>
		static Delegate cb_getCapRecItalic;
#pragma warning disable 0169
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		/// <summary>
		/// Forwards to the peer's CapRecItalic.
		/// </summary>
		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Delegate slot for the CapRecLeft90 callback, the last member of this class part.
		/// </summary>
		static Delegate cb_getCapRecLeft90;
#pragma warning disable 0169
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Forwards to the peer's CapRecLeft90.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecLeft90;
		public bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Same template as CapRecItalic: calls getCapRecLeft90 with signature ()Z on
				// Handle and returns its bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

	}
}
