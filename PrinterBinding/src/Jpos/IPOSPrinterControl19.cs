/*
 * Lets managed code read capability flags and the AsyncMode setting of a Java printer control
 * object through JNI, and lets Java call the same properties on a managed implementation. Each
 * property getter, and the AsyncMode setter, looks up its Java method ID on class_ref the first
 * time it runs, caches it in an instance field, and then invokes that method on Handle. In the
 * other direction, each static Get...Handler lazily wraps an n_ method in a delegate cached in a
 * static cb_ field. The n_ method maps the incoming JNI reference to its managed
 * IPOSPrinterControl19 object and forwards to the matching property. No call order is required,
 * because every cache fills itself on first use.
 */
using System;
using Android.Runtime;

namespace Jpos {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl19']"
	internal partial class IPOSPrinterControl19Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {

		/// <summary>
		/// Static, so one delegate serves every instance, and the static reference keeps that
		/// delegate reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_setAsyncMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java uses to reach n_SetAsyncMode_Z, building it once through
		/// JNINativeWrapper.CreateDelegate and returning the cached instance on every later call.
		/// </summary>
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			// No lock guards this check, so two threads can each build a delegate and the last
			// write is kept; both wrap the same static method, so either result behaves the same.
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		/// <summary>
		/// Entry point for a Java call to setAsyncMode: jnienv is the calling thread's JNI
		/// environment, native__this is the JNI reference to the Java object, and p0 is the boolean
		/// already converted from the Java value.
		/// </summary>
		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// wrapper must not release that reference; the result is typed as IPOSPrinterControl19
			// so the call below dispatches through the interface.
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the setter of whatever managed object was resolved; if that object is an
			// invoker like this one, the setter goes straight back to Java through setAsyncMode.
			__this.AsyncMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the setAsyncMode method ID; it stays IntPtr.Zero until the setter
		/// first runs, which is how the setter knows to look it up.
		/// </summary>
		IntPtr id_setAsyncMode_Z;
		/// <summary>
		/// The only read-write property in the class; the getter and setter each use their own
		/// method ID, so reading never fills the setter's cache and writing never fills the
		/// getter's.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				// Looks up getAsyncMode with signature "()Z", meaning no arguments and a Java
				// boolean result, and stores the ID so later reads skip the lookup.
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// Calls the Java getter on the object behind Handle and returns its boolean
				// directly, with no value kept on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_getAsyncMode);
			}
			set {
				// The signature "(Z)V" selects the overload that takes one boolean and returns
				// nothing; a wrong signature would make the lookup fail.
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// Stack space for exactly one JNI argument, which is why the accessor is unsafe;
				// the buffer is released when the setter returns, after the call below has
				// finished with it.
				JValue* __args = stackalloc JValue [1];
				// For example, setting AsyncMode to true places a JValue holding true in slot 0,
				// and Java receives setAsyncMode(true).
				__args [0] = new JValue (value);
				// Invokes the void Java method with the one-slot argument array; the setter
				// returns once the Java call has completed.
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

		/// <summary>
		/// Static cache for the callback that serves Java calls to getCapCharacterSet.
		/// </summary>
		static Delegate cb_getCapCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and then hands back the same instance, so Java
		/// always receives one callback for this method.
		/// </summary>
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		/// <summary>
		/// Unlike the boolean callbacks below, this one returns an int, matching the Java method's
		/// int result.
		/// </summary>
		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the JNI reference, as every n_
			// method in the class does.
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's CapCharacterSet and hands the integer back to
			// Java unchanged.
			return __this.CapCharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getCapCharacterSet.
		/// </summary>
		IntPtr id_getCapCharacterSet;
		/// <summary>
		/// Read-only integer property; it has no setter, so managed code cannot change it through
		/// this wrapper.
		/// </summary>
		public unsafe int CapCharacterSet {
			get {
				// Uses signature "()I", no arguments and an int result, unlike the boolean getters
				// elsewhere in the class.
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				// A Java int and a C# int are both 32-bit signed, so the value passes through
				// without conversion or loss.
				return JNIEnv.CallIntMethod (Handle, id_getCapCharacterSet);
			}
		}

		/// <summary>
		/// Static cache for the callback that serves getCapConcurrentJrnRec.
		/// </summary>
		static Delegate cb_getCapConcurrentJrnRec;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCapConcurrentJrnRec once; later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		/// <summary>
		/// Called from Java with the object's JNI reference; returns the managed property value as
		/// a Java boolean.
		/// </summary>
		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the JNI reference to its managed object typed as IPOSPrinterControl19, leaving
			// reference ownership with the caller.
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapConcurrentJrnRec; IntPtr.Zero means the lookup has not run yet on
		/// this instance.
		/// </summary>
		IntPtr id_getCapConcurrentJrnRec;
		/// <summary>
		/// Each read crosses into Java, so the value reflects the Java object at the moment of the
		/// call rather than a stored copy.
		/// </summary>
		public unsafe bool CapConcurrentJrnRec {
			get {
				// Looks the method up once per instance with "()Z" and caches the ID for later
				// reads.
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentJrnRec);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, backed by the static cb_getCapConcurrentJrnSlp field.
		/// </summary>
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		/// <summary>
		/// Forwards a Java call for getCapConcurrentJrnSlp to the managed property of the resolved
		/// object.
		/// </summary>
		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean read from Java on every access; the method ID is cached in
		/// id_getCapConcurrentJrnSlp after the first read.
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
		/// Lazily creates the callback stored in cb_getCapConcurrentRecSlp and returns it.
		/// </summary>
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// Java-to-managed forwarding for getCapConcurrentRecSlp; the boolean returned here becomes
		/// the Java return value.
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapConcurrentRecSlp from Java each time, using the same cache-then-call steps
		/// as the other boolean getters.
		/// </summary>
		public unsafe bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapConcurrentRecSlp);
			}
		}

		/// <summary>
		/// Static cache for the getCapCoverSensor callback, shared by all instances.
		/// </summary>
		static Delegate cb_getCapCoverSensor;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the one cached delegate for n_GetCapCoverSensor, creating it on first use.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Forwards Java's getCapCoverSensor call to the managed object's CapCoverSensor.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java on each access; the lookup below runs only while
		/// id_getCapCoverSensor is still zero.
		/// </summary>
		public unsafe bool CapCoverSensor {
			get {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		/// <summary>
		/// Static callback cache for getCapJrn2Color.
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
		/// Resolves the managed peer and returns its CapJrn2Color to Java.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getCapJrn2Color on Handle through a method ID cached after the first read.
		/// </summary>
		public unsafe bool CapJrn2Color {
			get {
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

		/// <summary>
		/// Static callback cache for getCapJrnBold.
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
		/// Java-to-managed path for getCapJrnBold.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrnBold from Java; nothing is stored except the method ID.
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
		/// Creates the delegate for n_GetCapJrnDhigh once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrnDhigh through JNI, looking up the "()Z" method ID only on the first read.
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
		/// Lazy callback creation for getCapJrnDwide, backed by cb_getCapJrnDwide.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through getCapJrnDwide on each access.
		/// </summary>
		public unsafe bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}

		/// <summary>
		/// Static callback cache for getCapJrnDwideDhigh.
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
		/// Forwards Java's getCapJrnDwideDhigh call to the managed property.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrnDwideDhigh from Java, caching the method ID on this instance.
		/// </summary>
		public unsafe bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// Static callback cache for getCapJrnEmptySensor.
		/// </summary>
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrnEmptySensor from Java on each access.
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
		/// Returns the cached delegate for n_GetCapJrnItalic, building it when cb_getCapJrnItalic
		/// is still null.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through getCapJrnItalic with a lazily cached method ID.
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
		/// Lazy callback creation for getCapJrnNearEndSensor.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrnNearEndSensor from Java each time it is accessed.
		/// </summary>
		public unsafe bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy callback creation for getCapJrnPresent.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrnPresent through JNI on each access.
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
		/// Lazy callback creation for getCapJrnUnderline.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through getCapJrnUnderline.
		/// </summary>
		public unsafe bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// Static callback cache for getCapRec2Color; from here on the properties mirror the Jrn
		/// set above with Rec in the names.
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRec2Color from Java, caching the method ID on first use.
		/// </summary>
		public unsafe bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

		/// <summary>
		/// Static callback cache for getCapRecBarCode.
		/// </summary>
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through getCapRecBarCode on each access.
		/// </summary>
		public unsafe bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBarCode);
			}
		}

		/// <summary>
		/// Static callback cache for getCapRecBitmap.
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecBitmap from Java through a cached method ID.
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
		/// Lazy callback creation for getCapRecBold.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		public unsafe bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecDhigh from Java each time.
		/// </summary>
		public unsafe bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		public unsafe bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecDwideDhigh through JNI with a lazily cached method ID.
		/// </summary>
		public unsafe bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecEmptySensor from Java on each access.
		/// </summary>
		public unsafe bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		public unsafe bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

		/// <summary>
		/// Static callback cache for getCapRecLeft90.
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
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through getCapRecLeft90, with the "()Z" method ID looked up only once per
		/// instance.
		/// </summary>
		public unsafe bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecNearEndSensor from Java on each access.
		/// </summary>
		public unsafe bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// Static callback cache for getCapRecPapercut.
		/// </summary>
		static Delegate cb_getCapRecPapercut;
#pragma warning disable 0169
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecPapercut through JNI, caching the method ID after the first read.
		/// </summary>
		public unsafe bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

		/// <summary>
		/// Static callback cache for getCapRecPresent.
		/// </summary>
		static Delegate cb_getCapRecPresent;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetCapRecPresent once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		/// <summary>
		/// Java-to-managed path for getCapRecPresent: it resolves the managed object without taking
		/// ownership of the reference.
		/// </summary>
		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl19 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's CapRecPresent, which JNI passes back to Java as
			// the boolean result.
			return __this.CapRecPresent;
		}
#pragma warning restore 0169
	}
}
