/*
 * Wraps a Java printer-control object so managed code can use it through properties, and supplies
 * static entry points through which native code calls back into managed objects. Each property
 * accessor looks up its JNI method ID against class_ref on first use and keeps it in a static id_
 * field. It then invokes that method on Handle, so every read or write crosses into the Java
 * object. In the other direction, each Get...Handler method wraps an n_ method in a delegate once
 * and keeps it in a cb_ field. The n_ method turns the raw this-reference into an
 * IPOSPrinterControl112 and forwards to the matching property. Only method IDs and delegates are
 * kept; property values never are.
 */
using System;
using Android.Runtime;

namespace Jpos {

	internal partial class IPOSPrinterControl112Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl112 {
		/// <summary>
		/// Holds the delegate built by GetSetPowerNotify_IHandler. It starts null and, once set, is
		/// never cleared, so later requests get the same instance and the static reference keeps
		/// that delegate reachable.
		/// </summary>
		static Delegate cb_setPowerNotify_I;
		/// <summary>
		/// An int that is read from and written to the Java object on every access. The property is
		/// marked unsafe because the setter builds its argument array with stackalloc.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				// A zero ID means the lookup has not run yet. The first read resolves
				// getPowerNotify with signature "()I" (no arguments, int result), and later reads
				// reuse the stored ID.
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				// The int from Java is returned unchanged and nothing is cached, so two reads can
				// differ if the Java side changes between them.
				return JNIEnv.CallIntMethod (Handle, id_getPowerNotify);
			}
			set {
				// The "(I)V" signature, one int in and void out, must match the Java method
				// exactly or the lookup fails. The ID is resolved once and then reused, like the
				// getter's.
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// One stack-allocated JValue slot matches the single int parameter. It only has to
				// live until the setter returns, because CallVoidMethod completes before control
				// comes back. For example, PowerNotify = 1 stores JValue(1) in slot 0 and passes
				// that array to setPowerNotify.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// Receives the JNI environment pointer and the Java this-reference. GetObject yields the
		/// managed IPOSPrinterControl112 for that reference, and DoNotTransfer leaves ownership of
		/// the reference with the caller, so it is not released here.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the interface, so the managed implementation that GetObject
			// returned supplies the value handed back to native code.
			return __this.PowerNotify;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback for setPowerNotify on the first request and returns the
		/// stored delegate on every later one.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// p0 is the int passed in from the Java side. It is assigned through the interface
		/// property of the object bound to native__this, with no range check.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as the setter handler, but is typed Func&lt;IntPtr, IntPtr,
		/// int&gt; because n_GetPowerState returns a value to native code instead of taking one.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Forwards a native read of the power state to the managed object bound to native__this
		/// and returns the int as it comes back.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getPowerState "()I" is looked up, so there is no setter ID or setter
		/// callback for this property.
		/// </summary>
		public unsafe int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				// A fresh JNI call is made on each access, so the result reflects the Java
				// object's state at that moment.
				return JNIEnv.CallIntMethod (Handle, id_getPowerState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-returning callback for AsyncMode reads; the Func's bool result
		/// corresponds to the Z return type of getAsyncMode.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Hands the managed object's AsyncMode back to the native caller.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart: Action&lt;IntPtr, IntPtr, bool&gt; matches "(Z)V", one boolean in
		/// and nothing out.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Applies the boolean from the Java side to AsyncMode on the managed object resolved for
		/// native__this.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean counterpart of PowerNotify. It uses the same lazy-ID getter and stackalloc
		/// setter, but with JNI type Z in both signatures and CallBooleanMethod for reads.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// CallBooleanMethod converts the JNI boolean result into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// A single slot suffices because setAsyncMode takes exactly one argument.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) carries the value as a JNI boolean, so writing true results in
				// setAsyncMode(true) on the Java object.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the boolean Cap properties that follow, this one yields an int, so its delegate
		/// is a Func ending in int.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Returns the managed object's CapCharacterSet as a plain int to native code.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only int from getCapCharacterSet "()I". The raw Java value is returned with no
		/// mapping to a managed enum.
		/// </summary>
		public unsafe int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-returning native callback for CapConcurrentJrnRec on the first call and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Resolves the managed object for native__this without taking ownership and returns its
		/// CapConcurrentJrnRec.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only flag, fetched from getCapConcurrentJrnRec "()Z" each time it is accessed.
		/// </summary>
		public unsafe bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same create-once, return-stored pattern for CapConcurrentJrnSlp.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		/// <summary>
		/// Forwards the native read to the managed CapConcurrentJrnSlp.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Its ID is looked up on first access, and each read then calls getCapConcurrentJrnSlp on
		/// Handle.
		/// </summary>
		public unsafe bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapConcurrentRecSlp, typed Func&lt;IntPtr, IntPtr, bool&gt; to
		/// match its "()Z" Java method.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// Returns CapConcurrentRecSlp from the object bound to native__this.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean with no setter or setter callback; the value always comes from the
		/// Java object.
		/// </summary>
		public unsafe bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCapCoverSensor and keeps the delegate in cb_getCapCoverSensor.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Forwards the native query to the managed CapCoverSensor.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapCoverSensor through the cached ID; a failed lookup on first access surfaces
		/// from GetMethodID before any call is made.
		/// </summary>
		public unsafe bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each Jrn capability from here through CapJrnUnderline has the same shape: a stored bool
		/// Func handler, an n_ forwarder and a read-only "()Z" property.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Returns CapJrn2Color from the managed object, with DoNotTransfer leaving the reference
		/// with the caller.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up getCapJrn2Color once and then calls it on every read.
		/// </summary>
		public unsafe bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the CapJrnBold callback once; later calls return the same delegate.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Forwards to the managed CapJrnBold.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean backed by getCapJrnBold "()Z".
		/// </summary>
		public unsafe bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Stores the CapJrnDhigh delegate in cb_getCapJrnDhigh on the first request.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Returns CapJrnDhigh for the object bound to native__this.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read goes to getCapJrnDhigh on Handle, and nothing is cached apart from the method
		/// ID.
		/// </summary>
		public unsafe bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy delegate creation for CapJrnDwide.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Forwards the native read to the managed CapJrnDwide.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean resolved against class_ref as getCapJrnDwide "()Z".
		/// </summary>
		public unsafe bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and keeps the CapJrnDwideDhigh callback.
		/// </summary>
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Returns the managed CapJrnDwideDhigh value to native code.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// This flag is queried separately from CapJrnDwide and CapJrnDhigh; it has its own Java
		/// method and ID.
		/// </summary>
		public unsafe bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapJrnEmptySensor.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// Forwards to the managed CapJrnEmptySensor.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrnEmptySensor through its cached ID on each access.
		/// </summary>
		public unsafe bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the CapJrnItalic callback on the first request only.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Returns CapJrnItalic from the resolved managed object.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean fetched from getCapJrnItalic "()Z".
		/// </summary>
		public unsafe bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the CapJrnNearEndSensor delegate once and reuses it.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		/// <summary>
		/// Forwards the native read of CapJrnNearEndSensor.
		/// </summary>
		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access calls getCapJrnNearEndSensor on Handle.
		/// </summary>
		public unsafe bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
			}
		}

		/// <summary>
		/// Starts null, is filled by the first GetGetCapJrnPresentHandler call, and is kept for
		/// reuse afterwards.
		/// </summary>
		static Delegate cb_getCapJrnPresent;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCapJrnPresent as a bool Func so native code can query the managed value.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Returns CapJrnPresent for the object bound to native__this.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean from getCapJrnPresent "()Z", looked up on first use.
		/// </summary>
		public unsafe bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the CapJrnUnderline callback once.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		/// <summary>
		/// Forwards to the managed CapJrnUnderline.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the Jrn group: a read-only getCapJrnUnderline call on every access.
		/// </summary>
		public unsafe bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Rec capabilities from here on follow the same handler, forwarder and read-only
		/// property shape as the Jrn group.
		/// </summary>
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		/// <summary>
		/// Returns CapRec2Color from the managed object without taking ownership of native__this.
		/// </summary>
		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRec2Color "()Z" through the cached ID.
		/// </summary>
		public unsafe bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the CapRecBarCode delegate on first demand.
		/// </summary>
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// Forwards the native read to the managed CapRecBarCode.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean; each access makes one JNI call to getCapRecBarCode.
		/// </summary>
		public unsafe bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBarCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and keeps the CapRecBitmap callback.
		/// </summary>
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		/// <summary>
		/// Returns the managed CapRecBitmap value.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved as getCapRecBitmap "()Z" on first access and reused thereafter.
		/// </summary>
		public unsafe bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBitmap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapRecBold.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		/// <summary>
		/// Forwards to the managed CapRecBold.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecBold on Handle each time.
		/// </summary>
		public unsafe bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the CapRecDhigh callback.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		/// <summary>
		/// Returns CapRecDhigh from the object bound to native__this.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean backed by getCapRecDhigh "()Z".
		/// </summary>
		public unsafe bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the CapRecDwide delegate once.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		/// <summary>
		/// Forwards the native read of CapRecDwide.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access calls getCapRecDwide through the stored ID.
		/// </summary>
		public unsafe bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the CapRecDwideDhigh callback on the first request.
		/// </summary>
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		/// <summary>
		/// Returns the managed CapRecDwideDhigh value.
		/// </summary>
		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queried independently of CapRecDwide and CapRecDhigh through its own getCapRecDwideDhigh
		/// method.
		/// </summary>
		public unsafe bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapRecEmptySensor.
		/// </summary>
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Forwards to the managed CapRecEmptySensor.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean from getCapRecEmptySensor "()Z".
		/// </summary>
		public unsafe bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the CapRecItalic callback once.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		/// <summary>
		/// Returns CapRecItalic from the resolved managed object.
		/// </summary>
		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecItalic on Handle on every access.
		/// </summary>
		public unsafe bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Like the other handlers, creates the CapRecLeft90 delegate once and returns the same
		/// instance on each later call.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Forwards a native read of CapRecLeft90 to the managed object bound to native__this,
		/// using DoNotTransfer like every other n_ method here.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169
	}
}
