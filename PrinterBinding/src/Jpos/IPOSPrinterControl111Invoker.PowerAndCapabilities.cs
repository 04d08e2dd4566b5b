/*
 * Exposes the power settings and capability flags of a Java object behind the
 * IPOSPrinterControl111 interface, and lets Java read and write the same values on a managed
 * object. Each property getter or setter looks up its Java method ID on first use, keeps it in an
 * instance field, and then calls that method on Handle through JNIEnv with the matching JNI
 * signature. The static n_ methods run the other way: from a JNI environment pointer and a Java
 * object pointer, they find the managed object for that pointer and read or set the property
 * through the interface. The Get...Handler methods each wrap one n_ method in a delegate, built
 * once and kept in a static cb_ field.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl111Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl111 {
#pragma warning disable 0169

		/// <summary>
		/// Method IDs are looked up once and kept in these fields for the life of the
		/// invoker; IntPtr.Zero means "not yet looked up". If two threads race on first use, the
		/// lookup only runs twice, and both results name the same Java method.
		/// </summary>
		IntPtr id_getPowerNotify;
		/// <summary>
		/// Kept apart from the getter's ID because setPowerNotify is a separate Java method. The _I
		/// suffix follows the int parameter in its signature, so a Java setter taking any other
		/// type would not match this lookup.
		/// </summary>
		IntPtr id_setPowerNotify_I;
		/// <summary>
		/// Marked unsafe for the setter, which builds its argument array with stackalloc and passes
		/// a raw pointer to JNIEnv.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				// The signature "()I" asks for a method with no parameters that returns a Java
				// int, which maps to C# int.
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				// Only the method ID is cached, never the value, so every read is a fresh JNI call
				// and reflects whatever the Java object holds at that moment.
				return JNIEnv.CallIntMethod  (Handle, id_getPowerNotify);
			}
			// Set runs in two steps: resolve the setter ID if it is still IntPtr.Zero, then pack
			// the value into a one-element argument array and call the void Java method.
			set  {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// The argument array lives in this setter's stack frame and is released when the
				// setter returns. That is enough because CallVoidMethod reads the arguments during
				// the call and keeps no pointer to them.
				JValue* __args = stackalloc JValue [1];
				// JValue's int constructor marks the slot as a Java int. For example, PowerNotify
				// = 1 passes 1 as the single argument to setPowerNotify.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

		/// <summary>
		/// Entry point for calls coming from Java. JNI passes the environment pointer first and the
		/// receiving object second, and this signature follows that order.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so looking up
			// the managed peer here does not release the reference Java passed in.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the interface, so the value comes from whatever managed type
			// implements it. If that object is itself an invoker, the read goes back into Java
			// through the getter above.
			return __this.PowerNotify;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback only when cb_setPowerNotify_I is still null. Later calls return the
		/// same delegate, and keeping it in a static field stops it from being collected while it
		/// is still in use.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// p0 is the int passed by the Java caller. For example, a Java call with 0 arrives here as
		/// p0 = 0 and is assigned to PowerNotify on the managed object.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = p0;
		}

		/// <summary>
		/// Only a getter ID exists for PowerState because the property is read-only on this side.
		/// </summary>
		IntPtr id_getPowerState;
		public unsafe int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				// Uses CallIntMethod because the lookup signature ends in I. The call helper must
				// match the declared return type, or the result is read as the wrong JNI type.
				return JNIEnv.CallIntMethod  (Handle, id_getPowerState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A Func is used here rather than an Action because the callback returns the int read from
		/// the managed object.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Mirrors the PowerState getter in the other direction. Java asks, and the managed
		/// object's PowerState answers through the interface.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}

		/// <summary>
		/// Getter ID for AsyncMode. Like the other id_ fields, it starts at IntPtr.Zero until the
		/// first read looks it up.
		/// </summary>
		IntPtr id_getAsyncMode;
		/// <summary>
		/// The _Z suffix follows the JNI code for boolean in the setter signature "(Z)V".
		/// </summary>
		IntPtr id_setAsyncMode_Z;
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAsyncMode);
			}
			set  {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// Same one-slot stack array as the PowerNotify setter. Only the element type of
				// the value changes.
				JValue* __args = stackalloc JValue [1];
				// The bool overload of JValue fills the slot as a Java boolean, matching the Z in
				// the setter signature. Passing an int here would not line up with that signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetAsyncMode. Two threads racing on the first call can each build a
		/// delegate, and the last one written is kept.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// The bool returned here goes back to Java as the result of its getAsyncMode call.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for AsyncMode. Its Action type has a bool third parameter, unlike the
		/// int one used for PowerNotify.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Assigning through the interface runs the managed setter, so a Java call to
		/// setAsyncMode(true) sets AsyncMode to true on the managed object.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = p0;
		}

		/// <summary>
		/// The capability properties from here on are read-only, so each needs just one cached
		/// getter ID.
		/// </summary>
		IntPtr id_getCapCharacterSet;
		/// <summary>
		/// Not marked unsafe, because no argument array is built. CapCharacterSet is the only
		/// capability here that returns an int rather than a bool.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				// Reads with CallIntMethod to match the "()I" signature used in the lookup.
				return JNIEnv.CallIntMethod  (Handle, id_getCapCharacterSet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Because the callback returns an int, it is wrapped as Func&lt;IntPtr, IntPtr, int&gt;
		/// instead of the bool form used by the other capability handlers.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Returns the managed object's CapCharacterSet unchanged. No conversion takes place
		/// between the int from the interface and the int Java receives.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCharacterSet;
		}

		/// <summary>
		/// Naming pattern for capability IDs: id_ followed by the exact Java getter name, which is
		/// also the string passed to GetMethodID.
		/// </summary>
		IntPtr id_getCapConcurrentJrnRec;
		/// <summary>
		/// A boolean capability read straight from Java each time it is accessed.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				// If the Java side returns false, this read returns false as well. Nothing is
				// cached that could hide a change made in Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentJrnRec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the CapConcurrentJrnRec callback. It follows the same build-once pattern as
		/// the other handlers.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this, then forwards the
		/// read.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}

		/// <summary>
		/// The cached ID is tied to class_ref. If the class reference points at a different Java
		/// class, the name and signature are resolved against that class instead.
		/// </summary>
		IntPtr id_getCapConcurrentJrnSlp;
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentJrnSlp);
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
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}

		/// <summary>
		/// Getter ID for CapConcurrentRecSlp. Like the other fields, it is filled on the first read
		/// and reused after that.
		/// </summary>
		IntPtr id_getCapConcurrentRecSlp;
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentRecSlp);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}

		/// <summary>
		/// Each capability property has its own ID field, so reading one capability never triggers
		/// the lookup of another.
		/// </summary>
		IntPtr id_getCapCoverSensor;
		public bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// CallBooleanMethod is used because the signature is "()Z". Using CallIntMethod
				// here would not match the method's JNI return type.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapCoverSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}

		/// <summary>
		/// The digit in the Java name is passed through unchanged, because GetMethodID matches the
		/// name exactly.
		/// </summary>
		IntPtr id_getCapJrn2Color;
		public bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrn2Color);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}

		/// <summary>
		/// From here the capability pairs follow one fixed order: ID field, property, handler, then
		/// callback.
		/// </summary>
		IntPtr id_getCapJrnBold;
		public bool CapJrnBold {
			get {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnBold);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}

		/// <summary>
		/// Dhigh and Dwide below are separate Java getters, each with its own cached ID.
		/// </summary>
		IntPtr id_getCapJrnDhigh;
		public bool CapJrnDhigh {
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}

		IntPtr id_getCapJrnDwide;
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwide);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}

		/// <summary>
		/// DwideDhigh is a third distinct getter, not a combination of the two before it. It needs
		/// its own lookup and its own callback.
		/// </summary>
		IntPtr id_getCapJrnDwideDhigh;
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwideDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}

		/// <summary>
		/// Getter ID for CapJrnEmptySensor. It stays IntPtr.Zero until the property is first read.
		/// </summary>
		IntPtr id_getCapJrnEmptySensor;
		public bool CapJrnEmptySensor {
			get {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnEmptySensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}

		IntPtr id_getCapJrnItalic;
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnItalic);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}

		IntPtr id_getCapJrnNearEndSensor;
		public bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnNearEndSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}

		/// <summary>
		/// Read-only flag read from Java on every access. The managed side stores no copy of the
		/// value.
		/// </summary>
		IntPtr id_getCapJrnPresent;
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnPresent);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}

		IntPtr id_getCapJrnUnderline;
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnUnderline);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}

		/// <summary>
		/// First of the Rec-prefixed capabilities. Their fields, lookups and callbacks are built
		/// the same way as the Jrn ones above.
		/// </summary>
		IntPtr id_getCapRec2Color;
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRec2Color);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}

		/// <summary>
		/// Starts at IntPtr.Zero and is set by the first read of CapRecBarCode.
		/// </summary>
		IntPtr id_getCapRecBarCode;
		public bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBarCode);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}

		/// <summary>
		/// The lookup name "getCapRecBitmap" must match the Java method exactly, including case, or
		/// GetMethodID will not find it.
		/// </summary>
		IntPtr id_getCapRecBitmap;
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBitmap);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}

		IntPtr id_getCapRecBold;
		public bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBold);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}

		/// <summary>
		/// Separate from id_getCapJrnDhigh, because the Rec and Jrn getters are distinct Java
		/// methods even though the signatures are identical.
		/// </summary>
		IntPtr id_getCapRecDhigh;
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}

		IntPtr id_getCapRecDwide;
		public bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDwide);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}

		/// <summary>
		/// ID for the combined double-wide, double-high getter on the Rec side.
		/// </summary>
		IntPtr id_getCapRecDwideDhigh;
		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDwideDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}

		/// <summary>
		/// Filled on the first read of CapRecEmptySensor and reused after that.
		/// </summary>
		IntPtr id_getCapRecEmptySensor;
		public bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecEmptySensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}

		/// <summary>
		/// Last capability property in this part with both a JNI getter and a Java-to-managed
		/// callback.
		/// </summary>
		IntPtr id_getCapRecItalic;
		public bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecItalic);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}

		/// <summary>
		/// Builds and caches the callback delegate for CapRecLeft90 in the same way as the other
		/// handlers, typed as Func&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Forwards a Java read of CapRecLeft90 to the managed object found for native__this.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result comes from the interface property on the managed peer, so its
			// implementation decides the value Java receives.
			return __this.CapRecLeft90;
		}
	}
}
