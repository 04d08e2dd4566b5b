/*
 * Connects the Java interface Jpos.IPOSPrinterControl110 to .NET in both directions, for its
 * power, async-mode and capability properties. Managed callers use the public properties. Each
 * accessor looks up a Java method ID once, keeps it in a static field, and then calls that method
 * on the wrapped Java object through Handle. Calls coming from Java land in the static n_ methods.
 * These find the managed object behind the incoming handle and forward to the same interface
 * property. The Get...Handler methods create the delegates that route those Java calls, building
 * each one on first request and reusing it after that.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	internal partial class IPOSPrinterControl110Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl110 {

		/// <summary>
		/// Entry point for a call from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on. The result is read from whichever
		/// managed object implements the interface for that handle. The value is not taken from
		/// this invoker's cached state.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup
			// never deletes or keeps the reference. The trailing ! only silences the nullable
			// warning. If the lookup returned null, the property access on the next line would
			// throw a NullReferenceException.
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerNotify;
		}

#pragma warning disable 0169
		/// <summary>
		/// Produces the delegate used to route Java's setPowerNotify call to n_SetPowerNotify_I.
		/// The cast to Action&lt;IntPtr, IntPtr, int&gt; has to match that method's parameters
		/// (env, object handle, one int), or the delegate cannot be built from the method group.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			// The delegate is created on the first request and then reused. Because the static
			// field holds it, it stays reachable for as long as native code may call through it.
			// Later requests return the same instance instead of wrapping the method again.
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Receives the int argument that Java passed and assigns it through the managed setter.
		/// Whatever validation or side effect applies belongs to the implementing object, not to
		/// this method.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go straight to Java on every use, and nothing is cached on the managed
		/// side. For example, writing 1 and then reading back makes two JNI calls, and the read
		/// returns whatever the Java getPowerNotify returns at that moment.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				// The method ID is looked up by name and JNI signature on first use only, then
				// kept in a field. "()I" means no arguments and an int result. A name or
				// signature that does not match the Java method makes the lookup fail instead of
				// returning an ID.
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				// Handle is the Java instance this invoker wraps. Calling through it with the
				// cached ID dispatches to that object's own getPowerNotify implementation.
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			set {
				// The signature "(I)V" means one int argument and no result. The setter keeps its
				// own ID in a separate field, because getter and setter are distinct Java methods.
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// The argument block is allocated on the stack, which needs no heap allocation and
				// is why the property is marked unsafe. This is fine because CallVoidMethod uses
				// the block only during the call. Its length of 1 matches the single int in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				// The JValue(int) constructor fills the int slot of the JNI argument union, which
				// is the slot the "(I)V" signature reads.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// Java-side entry for reading PowerState. It follows the same lookup-and-forward pattern
		/// as n_GetPowerNotify, and the managed getter supplies the returned int.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerState;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, int&gt; type matches n_GetPowerState: it takes env and
		/// object handle and returns an int. The delegate is cached in cb_getPowerState after it is
		/// first built.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: there is no setter, and this code has no matching n_Set method for it.
		/// The int comes back unchanged from Java's getPowerState, and no range check or mapping is
		/// applied on the managed side.
		/// </summary>
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

		/// <summary>
		/// Java's boolean result passes through the delegate's bool return type, so no manual
		/// conversion to a JNI boolean is done here.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AsyncMode;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the getter side of AsyncMode. It is cached separately from the
		/// setter delegate below, so each direction is created independently the first time it is
		/// needed.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Builds the delegate for Java's setAsyncMode call. The Action&lt;IntPtr, IntPtr, bool&gt;
		/// shape must stay in step with n_SetAsyncMode_Z's parameters.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Receives the boolean argument from Java and assigns it through the managed AsyncMode
		/// setter on the implementing object.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter uses the JNI signature "()Z", meaning no arguments and a boolean result. The
		/// setter uses "(Z)V", meaning one boolean argument and no result. Each accessor looks up
		/// and caches its own method ID.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// CallBooleanMethod turns the JNI boolean into a .NET bool. The value is fetched
				// fresh on every read.
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue(bool) constructor stores the value in the boolean slot of the union,
				// which matches the Z in "(Z)V".
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Java-side entry for CapCharacterSet. It returns the managed implementation's int as is.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCharacterSet;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the CapCharacterSet getter. Its Func&lt;IntPtr, IntPtr, int&gt; type
		/// must match n_GetCapCharacterSet.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// The capability value is passed through as a raw int. This code does not turn it into
		/// named values or check it against any set.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// From here on, the capability entry points all return bool. Each one resolves the managed
		/// object for the handle and reads the property of the same name.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnRec;
		}

#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Capability getters have no setter and no local cache. Each read is a separate JNI call,
		/// so a caller that checks the same flag in a loop crosses into Java on every iteration.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentJrnSlp;
		}

#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name string has to match the Java method exactly, including case. A
		/// mismatch makes the first GetMethodID call fail, and the field then stays at IntPtr.Zero.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapConcurrentRecSlp;
		}

#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same "()Z" signature is used as for the other boolean capability getters. The
		/// property name and the Java method name differ only by the get prefix.
		/// </summary>
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCoverSensor;
		}

#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the flag on the Java side each time. The result is whatever the Java
		/// implementation reports at the moment of the call.
		/// </summary>
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrn2Color;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// The digit in the name is part of the Java method name string, "getCapJrn2Color", and
		/// must be spelled the same way here.
		/// </summary>
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnBold;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up only when this property is first read. Until then,
		/// id_getCapJrnBold stays at IntPtr.Zero and no JNI lookup has happened.
		/// </summary>
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDhigh;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy ID lookup and boolean call as the neighbouring capability getters.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwide;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID fields are static, so once one instance has looked up the method ID, every other
		/// invoker of this class reuses it.
		/// </summary>
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnDwideDhigh;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate capability from CapJrnDwide and CapJrnDhigh, with its own Java method and its
		/// own cached ID. It is not computed from those two flags.
		/// </summary>
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
			}
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnEmptySensor;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's boolean unchanged. No fallback value is supplied if the Java call fails.
		/// </summary>
		public bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
			}
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnItalic;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// The lookup uses class_ref, not the runtime class of Handle. The ID therefore refers to
		/// the method as declared on that class and is used for any wrapped instance.
		/// </summary>
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnItalic);
			}
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnNearEndSensor;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as the other boolean capability getters: the ID is fetched on
		/// first use, and every read calls Java.
		/// </summary>
		public bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
			}
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnPresent;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// The result comes from Java's getCapJrnPresent, and nothing on the managed side defaults
		/// or caches it.
		/// </summary>
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnPresent);
			}
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapJrnUnderline;
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI boolean call through the cached ID.
		/// </summary>
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
			}
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRec2Color;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// This begins the Rec group of capability getters. Each has its own ID field and Java
		/// method name, and is otherwise identical to the Jrn group above.
		/// </summary>
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBarCode;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean from Java's getCapRecBarCode. The name string must match the Java
		/// method's capitalisation exactly.
		/// </summary>
		public bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBarCode);
			}
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBitmap;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy lookup and call pattern as the neighbouring getters.
		/// </summary>
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBitmap);
			}
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecBold;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up on first read and reused for every later read on any
		/// instance.
		/// </summary>
		public bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
			}
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDhigh;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's getCapRecDhigh result unchanged.
		/// </summary>
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDwide;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's getCapRecDwide result unchanged. It uses its own ID field, separate from
		/// CapRecDwideDhigh.
		/// </summary>
		public bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecDwideDhigh;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// A distinct Java method with its own cached ID. It is not derived from CapRecDwide and
		/// CapRecDhigh.
		/// </summary>
		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecEmptySensor;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a separate JNI call that reports the Java side's current answer.
		/// </summary>
		public bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecItalic;
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy lookup and boolean call as the other capability getters.
		/// </summary>
		public bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

		/// <summary>
		/// Java-side entry for CapRecLeft90. It resolves the managed object for the handle and
		/// returns its CapRecLeft90 value.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapRecLeft90;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for routing Java's getCapRecLeft90 call. Its Func&lt;IntPtr, IntPtr,
		/// bool&gt; type must match n_GetCapRecLeft90.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}
#pragma warning restore 0169
	}
}
