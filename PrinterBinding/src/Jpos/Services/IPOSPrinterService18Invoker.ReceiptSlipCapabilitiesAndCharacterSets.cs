/*
 * Lets managed code read the boolean Cap* flags, the CharacterEncoding and CharacterSet ints and
 * the CharacterSetList string of a Java object behind IPOSPrinterService18, and lets Java call
 * back into the managed implementation for the same members. Each property accessor looks up its
 * Java method ID against class_ref on first use, caches it in a per-instance id_ field, and
 * invokes the method on this object's Handle through JNIEnv. The reverse path runs through static
 * n_ callbacks: Java reaches them via delegates that the Get...Handler methods build once and keep
 * in static cb_ fields shared by every instance. Each callback resolves the managed
 * IPOSPrinterService18 for the incoming handle and forwards to the same-named property.
 */
using System;
using Android.Runtime;
using Jpos;
using Jpos.Services;
using Jpos.Loader;
using Java.Lang;


namespace Jpos.Services {
	internal partial class IPOSPrinterService18Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService18 {
		/// <summary>
		/// Static, so one delegate serves every invoker instance; it stays null until
		/// GetGetCapRecNearEndSensorHandler first runs.
		/// </summary>
		static Delegate cb_getCapRecNearEndSensor;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback on demand by wrapping n_GetCapRecNearEndSensor with
		/// JNINativeWrapper.CreateDelegate. The Func&lt;IntPtr, IntPtr, bool&gt; cast fixes the
		/// shape: JNI environment, receiver handle, boolean result.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			// The null check makes creation lazy, and once assigned the same delegate is returned
			// on every later call.
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Runs when Java invokes the method: jnienv is the calling thread's JNI environment and
		/// native__this is the Java receiver whose managed peer is wanted.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so looking up
			// the peer neither takes nor releases that reference.
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer comes from the managed object's own CapRecNearEndSensor, so the result is
			// whatever that implementation reports.
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not yet been looked
		/// up for this object.
		/// </summary>
		IntPtr id_getCapRecNearEndSensor;
		/// <summary>
		/// Reads the flag by calling getCapRecNearEndSensor on the wrapped Java object; nothing is
		/// stored on the managed side.
		/// </summary>
		public unsafe bool CapRecNearEndSensor {
			get {
				// The lookup happens only on the first read through this instance; "()Z" is the
				// JNI signature for a no-argument method returning boolean.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				// Casting to Java.Lang.Object picks the Handle of the underlying Java peer, which
				// is the receiver of the call.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// Static delegate cache for the CapRecPapercut callback, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getCapRecPapercut;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCapRecPapercut once and reuses it, with the same three-part signature as the
		/// other boolean callbacks.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the Java handle and returns its
		/// CapRecPapercut value.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getCapRecPapercut method ID after the first read; zero until then.
		/// </summary>
		IntPtr id_getCapRecPapercut;
		/// <summary>
		/// Each read is a fresh JNI call, so a value the Java side changes is seen on the next
		/// read.
		/// </summary>
		public unsafe bool CapRecPapercut {
			get {
				// First read on this instance resolves "getCapRecPapercut" with the boolean
				// no-argument signature "()Z".
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
			}
		}

		/// <summary>
		/// Static callback delegate for CapRecPresent, shared by all instances.
		/// </summary>
		static Delegate cb_getCapRecPresent;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CapRecPresent callback delegate the first time it is asked for and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		/// <summary>
		/// Java-to-managed entry for CapRecPresent; the peer lookup leaves the caller's reference
		/// untouched.
		/// </summary>
		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCapRecPresent, one per invoker instance.
		/// </summary>
		IntPtr id_getCapRecPresent;
		public unsafe bool CapRecPresent {
			get {
				// Lazy lookup; after it, reads skip straight to CallBooleanMethod.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
			}
		}

		/// <summary>
		/// Static delegate cache for the CapRecRight90 callback.
		/// </summary>
		static Delegate cb_getCapRecRight90;
#pragma warning disable 0169
		/// <summary>
		/// Returns the CapRecRight90 delegate, creating it by wrapping n_GetCapRecRight90 on the
		/// first request.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Forwards a Java call to the managed CapRecRight90 property of the resolved peer.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapRecRight90; IntPtr.Zero marks it as not yet resolved.
		/// </summary>
		IntPtr id_getCapRecRight90;
		public unsafe bool CapRecRight90 {
			get {
				// Resolves getCapRecRight90 against class_ref with signature "()Z" only when no ID
				// is cached.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
			}
		}

		/// <summary>
		/// Static delegate cache for CapRecRotate180, shared across instances.
		/// </summary>
		static Delegate cb_getCapRecRotate180;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCapRecRotate180 and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		/// <summary>
		/// Entry for Java calls to CapRecRotate180; DoNotTransfer keeps handle ownership with the
		/// caller.
		/// </summary>
		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getCapRecRotate180.
		/// </summary>
		IntPtr id_getCapRecRotate180;
		public unsafe bool CapRecRotate180 {
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				// Calls the Java getter on this object's handle and returns the boolean it
				// reports.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
			}
		}

		/// <summary>
		/// Static callback delegate for CapRecStamp.
		/// </summary>
		static Delegate cb_getCapRecStamp;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CapRecStamp delegate once and hands back the same instance thereafter.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Returns the managed peer's CapRecStamp to the Java caller.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapRecStamp; zero until the first read.
		/// </summary>
		IntPtr id_getCapRecStamp;
		public unsafe bool CapRecStamp {
			get {
				// Lookup is deferred to the first read, so constructing the invoker does not
				// resolve this method.
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
			}
		}

		/// <summary>
		/// Static delegate cache for the CapRecUnderline callback.
		/// </summary>
		static Delegate cb_getCapRecUnderline;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CapRecUnderline delegate on first request; later calls reuse it.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		/// <summary>
		/// Java-to-managed entry that reads CapRecUnderline from the resolved peer.
		/// </summary>
		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getCapRecUnderline method ID.
		/// </summary>
		IntPtr id_getCapRecUnderline;
		public unsafe bool CapRecUnderline {
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				// Boolean JNI call on the wrapped Java object using the cached ID.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Static delegate cache for CapSlp2Color, shared across instances.
		/// </summary>
		static Delegate cb_getCapSlp2Color;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCapSlp2Color once and then returns the cached delegate.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// Forwards a Java call to the managed CapSlp2Color property.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getCapSlp2Color method ID once resolved.
		/// </summary>
		IntPtr id_getCapSlp2Color;
		public unsafe bool CapSlp2Color {
			get {
				// First read resolves getCapSlp2Color with the "()Z" signature; later reads reuse
				// the ID.
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
			}
		}

		/// <summary>
		/// Static callback delegate for CapSlpBarCode.
		/// </summary>
		static Delegate cb_getCapSlpBarCode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the CapSlpBarCode delegate.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		/// <summary>
		/// Resolves the peer without transferring ownership and returns its CapSlpBarCode.
		/// </summary>
		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getCapSlpBarCode method ID.
		/// </summary>
		IntPtr id_getCapSlpBarCode;
		public unsafe bool CapSlpBarCode {
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				// Each read goes to Java; no managed copy of the flag is kept.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBarCode);
			}
		}

		/// <summary>
		/// Static delegate cache for the CapSlpBitmap callback.
		/// </summary>
		static Delegate cb_getCapSlpBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Returns the CapSlpBitmap delegate, building it on the first call only.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		/// <summary>
		/// Java-to-managed entry reading CapSlpBitmap from the peer.
		/// </summary>
		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapSlpBitmap; IntPtr.Zero until looked up.
		/// </summary>
		IntPtr id_getCapSlpBitmap;
		public unsafe bool CapSlpBitmap {
			get {
				// Deferred lookup of getCapSlpBitmap, boolean no-argument signature.
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBitmap);
			}
		}

		/// <summary>
		/// Static callback delegate cache for CapSlpBold.
		/// </summary>
		static Delegate cb_getCapSlpBold;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CapSlpBold delegate once, then reuses it.
		/// </summary>
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		/// <summary>
		/// Forwards a Java call to the managed CapSlpBold property.
		/// </summary>
		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getCapSlpBold.
		/// </summary>
		IntPtr id_getCapSlpBold;
		public unsafe bool CapSlpBold {
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				// Boolean JNI call on this object's Java handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBold);
			}
		}

		/// <summary>
		/// Static delegate cache for CapSlpDhigh.
		/// </summary>
		static Delegate cb_getCapSlpDhigh;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCapSlpDhigh and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		/// <summary>
		/// Returns the resolved peer's CapSlpDhigh to Java.
		/// </summary>
		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getCapSlpDhigh method ID, zero until first read.
		/// </summary>
		IntPtr id_getCapSlpDhigh;
		public unsafe bool CapSlpDhigh {
			get {
				// Resolves getCapSlpDhigh against class_ref only when nothing is cached.
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDhigh);
			}
		}

		/// <summary>
		/// Static callback delegate for CapSlpDwide.
		/// </summary>
		static Delegate cb_getCapSlpDwide;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CapSlpDwide delegate on first request.
		/// </summary>
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		/// <summary>
		/// Java-to-managed entry for CapSlpDwide; handle ownership stays with the caller.
		/// </summary>
		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getCapSlpDwide.
		/// </summary>
		IntPtr id_getCapSlpDwide;
		public unsafe bool CapSlpDwide {
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				// Calls getCapSlpDwide on the Java peer and returns its boolean.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwide);
			}
		}

		/// <summary>
		/// Static delegate cache for the CapSlpDwideDhigh callback, separate from the CapSlpDwide
		/// and CapSlpDhigh caches.
		/// </summary>
		static Delegate cb_getCapSlpDwideDhigh;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CapSlpDwideDhigh delegate once and returns it on every later call.
		/// </summary>
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		/// <summary>
		/// Forwards to the managed CapSlpDwideDhigh property of the resolved peer.
		/// </summary>
		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapSlpDwideDhigh.
		/// </summary>
		IntPtr id_getCapSlpDwideDhigh;
		public unsafe bool CapSlpDwideDhigh {
			get {
				// Lazy lookup with the "()Z" signature; a name or signature mismatch would surface
				// here on first read.
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwideDhigh);
			}
		}

		/// <summary>
		/// Static delegate cache for CapSlpEmptySensor.
		/// </summary>
		static Delegate cb_getCapSlpEmptySensor;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCapSlpEmptySensor lazily and caches the result.
		/// </summary>
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		/// <summary>
		/// Returns the managed peer's CapSlpEmptySensor to the Java caller.
		/// </summary>
		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getCapSlpEmptySensor.
		/// </summary>
		IntPtr id_getCapSlpEmptySensor;
		public unsafe bool CapSlpEmptySensor {
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				// Reads the flag live from the Java object on each access.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpEmptySensor);
			}
		}

		/// <summary>
		/// Static callback delegate cache for CapSlpFullslip.
		/// </summary>
		static Delegate cb_getCapSlpFullslip;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CapSlpFullslip delegate on the first call and reuses it.
		/// </summary>
		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
			return cb_getCapSlpFullslip;
		}

		/// <summary>
		/// Java-to-managed entry reading CapSlpFullslip from the peer.
		/// </summary>
		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpFullslip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapSlpFullslip, zero until resolved.
		/// </summary>
		IntPtr id_getCapSlpFullslip;
		public unsafe bool CapSlpFullslip {
			get {
				// First read on this instance resolves getCapSlpFullslip.
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpFullslip);
			}
		}

		/// <summary>
		/// Static delegate cache for CapSlpItalic.
		/// </summary>
		static Delegate cb_getCapSlpItalic;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the CapSlpItalic delegate.
		/// </summary>
		static Delegate GetGetCapSlpItalicHandler ()
		{
			if (cb_getCapSlpItalic == null)
				cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
			return cb_getCapSlpItalic;
		}

		/// <summary>
		/// Forwards a Java call to the managed CapSlpItalic property.
		/// </summary>
		static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getCapSlpItalic.
		/// </summary>
		IntPtr id_getCapSlpItalic;
		public unsafe bool CapSlpItalic {
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				// Boolean JNI call using the cached getCapSlpItalic ID.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpItalic);
			}
		}

		/// <summary>
		/// Static callback delegate cache for CapSlpLeft90.
		/// </summary>
		static Delegate cb_getCapSlpLeft90;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCapSlpLeft90 on first request; later calls return the same delegate.
		/// </summary>
		static Delegate GetGetCapSlpLeft90Handler ()
		{
			if (cb_getCapSlpLeft90 == null)
				cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
			return cb_getCapSlpLeft90;
		}

		/// <summary>
		/// Returns the resolved peer's CapSlpLeft90.
		/// </summary>
		static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpLeft90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getCapSlpLeft90 method ID.
		/// </summary>
		IntPtr id_getCapSlpLeft90;
		public unsafe bool CapSlpLeft90 {
			get {
				// Deferred lookup with the boolean no-argument signature.
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpLeft90);
			}
		}

		/// <summary>
		/// Static delegate cache for CapSlpNearEndSensor, distinct from the CapRecNearEndSensor
		/// cache.
		/// </summary>
		static Delegate cb_getCapSlpNearEndSensor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CapSlpNearEndSensor delegate once.
		/// </summary>
		static Delegate GetGetCapSlpNearEndSensorHandler ()
		{
			if (cb_getCapSlpNearEndSensor == null)
				cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
			return cb_getCapSlpNearEndSensor;
		}

		/// <summary>
		/// Java-to-managed entry for CapSlpNearEndSensor.
		/// </summary>
		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getCapSlpNearEndSensor.
		/// </summary>
		IntPtr id_getCapSlpNearEndSensor;
		public unsafe bool CapSlpNearEndSensor {
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				// Calls the Java getter on this object's handle each time the property is read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpNearEndSensor);
			}
		}

		/// <summary>
		/// Static callback delegate cache for CapSlpPresent.
		/// </summary>
		static Delegate cb_getCapSlpPresent;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCapSlpPresent and caches it.
		/// </summary>
		static Delegate GetGetCapSlpPresentHandler ()
		{
			if (cb_getCapSlpPresent == null)
				cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPresent);
			return cb_getCapSlpPresent;
		}

		/// <summary>
		/// Forwards to the managed CapSlpPresent of the resolved peer.
		/// </summary>
		static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapSlpPresent; zero until first read.
		/// </summary>
		IntPtr id_getCapSlpPresent;
		public unsafe bool CapSlpPresent {
			get {
				// Resolves getCapSlpPresent only when the cache is empty.
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpPresent);
			}
		}

		/// <summary>
		/// Static delegate cache for CapSlpRight90.
		/// </summary>
		static Delegate cb_getCapSlpRight90;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CapSlpRight90 delegate on first request.
		/// </summary>
		static Delegate GetGetCapSlpRight90Handler ()
		{
			if (cb_getCapSlpRight90 == null)
				cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRight90);
			return cb_getCapSlpRight90;
		}

		/// <summary>
		/// Returns the peer's CapSlpRight90 to Java without taking the handle.
		/// </summary>
		static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRight90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getCapSlpRight90.
		/// </summary>
		IntPtr id_getCapSlpRight90;
		public unsafe bool CapSlpRight90 {
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				// Boolean JNI call on the wrapped Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpRight90);
			}
		}

		/// <summary>
		/// Static callback delegate cache for CapSlpRotate180.
		/// </summary>
		static Delegate cb_getCapSlpRotate180;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CapSlpRotate180 delegate once and returns it thereafter.
		/// </summary>
		static Delegate GetGetCapSlpRotate180Handler ()
		{
			if (cb_getCapSlpRotate180 == null)
				cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRotate180);
			return cb_getCapSlpRotate180;
		}

		/// <summary>
		/// Java-to-managed entry reading CapSlpRotate180.
		/// </summary>
		static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRotate180;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getCapSlpRotate180 method ID.
		/// </summary>
		IntPtr id_getCapSlpRotate180;
		public unsafe bool CapSlpRotate180 {
			get {
				// First-read lookup with signature "()Z".
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpRotate180);
			}
		}

		/// <summary>
		/// Static delegate cache for CapSlpUnderline.
		/// </summary>
		static Delegate cb_getCapSlpUnderline;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCapSlpUnderline.
		/// </summary>
		static Delegate GetGetCapSlpUnderlineHandler ()
		{
			if (cb_getCapSlpUnderline == null)
				cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpUnderline);
			return cb_getCapSlpUnderline;
		}

		/// <summary>
		/// Forwards a Java call to the managed CapSlpUnderline property.
		/// </summary>
		static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getCapSlpUnderline.
		/// </summary>
		IntPtr id_getCapSlpUnderline;
		public unsafe bool CapSlpUnderline {
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				// Reads the flag from Java on every access.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpUnderline);
			}
		}

		/// <summary>
		/// Static callback delegate cache for CapTransaction.
		/// </summary>
		static Delegate cb_getCapTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CapTransaction delegate on the first call and reuses it.
		/// </summary>
		static Delegate GetGetCapTransactionHandler ()
		{
			if (cb_getCapTransaction == null)
				cb_getCapTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTransaction);
			return cb_getCapTransaction;
		}

		/// <summary>
		/// Returns the resolved peer's CapTransaction to the Java caller.
		/// </summary>
		static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransaction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapTransaction, zero until looked up.
		/// </summary>
		IntPtr id_getCapTransaction;
		public unsafe bool CapTransaction {
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				// Boolean JNI call on this object's handle with the cached ID.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapTransaction);
			}
		}

		/// <summary>
		/// Static delegate cache for the CharacterEncoding getter callback; the setter has its own
		/// cache below.
		/// </summary>
		static Delegate cb_getCharacterEncoding;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate with an int result, Func&lt;IntPtr, IntPtr, int&gt;, unlike
		/// the boolean callbacks above.
		/// </summary>
		static Delegate GetGetCharacterEncodingHandler ()
		{
			if (cb_getCharacterEncoding == null)
				cb_getCharacterEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterEncoding);
			return cb_getCharacterEncoding;
		}

		/// <summary>
		/// Java-to-managed entry returning the peer's CharacterEncoding as a JNI int.
		/// </summary>
		static int n_GetCharacterEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharacterEncoding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the setter callback, separate from the getter's cache.
		/// </summary>
		static Delegate cb_setCharacterEncoding_I;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; matches a void Java method taking one int after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetSetCharacterEncoding_IHandler ()
		{
			if (cb_setCharacterEncoding_I == null)
				cb_setCharacterEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterEncoding_I);
			return cb_setCharacterEncoding_I;
		}

		/// <summary>
		/// Receives the new value from Java as p0 and assigns it to the managed peer's
		/// CharacterEncoding.
		/// </summary>
		static void n_SetCharacterEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharacterEncoding = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter resolve different Java methods, so each keeps its own ID cache.
		/// </summary>
		IntPtr id_getCharacterEncoding;
		IntPtr id_setCharacterEncoding_I;
		/// <summary>
		/// Read/write int property backed entirely by the Java object's getCharacterEncoding and
		/// setCharacterEncoding.
		/// </summary>
		public unsafe int CharacterEncoding {
			get {
				if (id_getCharacterEncoding == IntPtr.Zero)
					id_getCharacterEncoding = JNIEnv.GetMethodID (class_ref, "getCharacterEncoding", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCharacterEncoding);
			}
			set {
				// Setter ID is looked up separately on the first write; reading first does not
				// resolve it.
				if (id_setCharacterEncoding_I == IntPtr.Zero)
					id_setCharacterEncoding_I = JNIEnv.GetMethodID (class_ref, "setCharacterEncoding", "(I)V");
				// One-element stack buffer for the single argument; it only needs to live for the
				// CallVoidMethod call below.
				JValue *__args = stackalloc JValue [1];
				// Packs the assigned int into a JValue so JNI passes it as the method's only
				// argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCharacterEncoding_I, __args);
			}
		}

		/// <summary>
		/// Static delegate cache for the CharacterSet getter callback.
		/// </summary>
		static Delegate cb_getCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCharacterSet with an int-returning signature.
		/// </summary>
		static Delegate GetGetCharacterSetHandler ()
		{
			if (cb_getCharacterSet == null)
				cb_getCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterSet);
			return cb_getCharacterSet;
		}

		/// <summary>
		/// Returns the managed peer's CharacterSet to Java.
		/// </summary>
		static int n_GetCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the CharacterSet setter callback.
		/// </summary>
		static Delegate cb_setCharacterSet_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void, one-int setter delegate on first request.
		/// </summary>
		static Delegate GetSetCharacterSet_IHandler ()
		{
			if (cb_setCharacterSet_I == null)
				cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterSet_I);
			return cb_setCharacterSet_I;
		}

		/// <summary>
		/// Assigns the int passed from Java to the peer's CharacterSet.
		/// </summary>
		static void n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID caches for getCharacterSet and setCharacterSet.
		/// </summary>
		IntPtr id_getCharacterSet;
		IntPtr id_setCharacterSet_I;
		/// <summary>
		/// Int property whose get and set each make a JNI call; no value is held on the managed
		/// side.
		/// </summary>
		public unsafe int CharacterSet {
			get {
				if (id_getCharacterSet == IntPtr.Zero)
					id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCharacterSet);
			}
			set {
				if (id_setCharacterSet_I == IntPtr.Zero)
					id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
				// Stack buffer sized for exactly one argument, the new CharacterSet value.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCharacterSet_I, __args);
			}
		}

		/// <summary>
		/// Static delegate cache for the CharacterSetList callback, which returns an object handle
		/// rather than a primitive.
		/// </summary>
		static Delegate cb_getCharacterSetList;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; because the Java side expects a string reference
		/// back.
		/// </summary>
		static Delegate GetGetCharacterSetListHandler ()
		{
			if (cb_getCharacterSetList == null)
				cb_getCharacterSetList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterSetList);
			return cb_getCharacterSetList;
		}

		/// <summary>
		/// Converts the managed peer's CharacterSetList into a Java string and returns its handle
		/// to the caller.
		/// </summary>
		static IntPtr n_GetCharacterSetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService18 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string from the managed value so it can cross back as a
			// JNI reference.
			return JNIEnv.NewString (__this.CharacterSetList);
		}
#pragma warning restore 0169

		IntPtr id_getCharacterSetList;
		/// <summary>
		/// Read-only string property fetched from the Java object on each access.
		/// </summary>
		public unsafe string CharacterSetList {
			get {
				if (id_getCharacterSetList == IntPtr.Zero)
					id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString,
				// which converts it to a managed string and releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the CoverOpen getter callback.
		/// </summary>
		static Delegate cb_getCoverOpen;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCoverOpen as a boolean-returning callback and caches the delegate for
		/// later requests.
		/// </summary>
		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCoverOpen);
			return cb_getCoverOpen;
		}
#pragma warning restore 0169
	}
}
