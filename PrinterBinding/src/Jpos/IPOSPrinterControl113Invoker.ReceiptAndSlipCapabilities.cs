/*
 * Lets managed code read boolean capability flags from a Java printer-control object, and lets
 * Java call back into the matching managed properties. Each property getter looks up a Java method
 * ID by name and by the JNI signature "()Z" (no arguments, boolean result) on first use. It stores
 * that ID in an instance id_ field, where IntPtr.Zero means not yet looked up, and then calls the
 * method on this wrapper's Handle. In the other direction, each GetGet…Handler builds a delegate
 * over its static n_ method once and keeps it in a static cb_ field. When Java calls through that
 * delegate, n_ recovers the managed object from the raw JNI pointers and reads the same-named
 * property through IPOSPrinterControl12.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Jpos {
	internal partial class IPOSPrinterControl113Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl113 {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this with its JNI environment pointer and a reference to the Java object; the
		/// bool it returns becomes the JNI boolean result.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for native__this. DoNotTransfer leaves
			// the reference owned by the JNI caller, so the wrapper does not delete it and the
			// caller's frame releases it as usual.
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is read through the IPOSPrinterControl12 view of the object. If the object
			// does not implement that interface, the cast throws InvalidCastException before any
			// property is read.
			return ((IPOSPrinterControl12)__this).CapRecDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read goes to Java. Only the method ID is cached, never the returned flag, so a
		/// value that changes on the Java side shows up on the next access.
		/// </summary>
		public unsafe bool CapRecDhigh {
			// metadata: java.name=getCapRecDhigh declaringClass=jpos/POSPrinterControl113
			get {
				// IntPtr.Zero is the "not yet resolved" marker. With three reads of CapRecDhigh on
				// one instance, the first pays for one GetMethodID, and all three then make one
				// CallBooleanMethod each.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				// CallBooleanMethod dispatches virtually on the object behind Handle, so if that
				// object's class overrides getCapRecDhigh, the override is what runs.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

		/// <summary>
		/// Uses the same lazy-ID-then-call pattern as CapRecDhigh, but forwards to the Java
		/// getCapRecDwide.
		/// </summary>
		public unsafe bool CapRecDwide {
			// metadata: java.name=getCapRecDwide declaringClass=jpos/POSPrinterControl113
			get {
				// The name and signature strings must match the Java method exactly, including
				// case. A mismatch makes the lookup fail on first access instead of returning an
				// ID.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				// Returns whatever the Java getter reports. No defaulting or translation happens
				// on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request and returns the same instance after that.
		/// Holding it in a static field keeps it reachable for as long as native code may call it,
		/// so the garbage collector cannot reclaim it.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			// A null cb_getCapRecDwide means no delegate has been built yet. After the first call
			// the field stays set, and later calls return straight away.
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		/// <summary>
		/// Reached from Java through the delegate from GetGetCapRecDwideHandler. Its (IntPtr,
		/// IntPtr) → bool shape matches the Func type that the handler casts to.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference back to the managed object without taking ownership of it,
			// exactly as n_GetCapRecDhigh does.
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property through IPOSPrinterControl12 means a managed implementation of
			// that interface answers Java's call.
			return ((IPOSPrinterControl12)__this).CapRecDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field, so each invoker object looks up its own ID once; a second
		/// invoker starts at IntPtr.Zero again.
		/// </summary>
		IntPtr id_getCapRecDwideDhigh;
		/// <summary>
		/// Forwards to Java getCapRecDwideDhigh. This flag is queried on its own; the managed side
		/// does not combine CapRecDwide and CapRecDhigh to produce it.
		/// </summary>
		public unsafe bool CapRecDwideDhigh {
			// metadata: java.name=getCapRecDwideDhigh declaringClass=jpos/POSPrinterControl113
			get {
				// Runs once per instance. On later reads the stored ID is reused and no lookup by
				// name happens.
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Its Func&lt;IntPtr, IntPtr, bool&gt; cast selects n_GetCapRecDwideDhigh as the target; a
		/// method with a different signature would not convert to this delegate type.
		/// </summary>
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		/// <summary>
		/// The first pointer is the JNI environment and the second is the Java object. Only the
		/// second identifies which managed object's flag is read.
		/// </summary>
		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts at IntPtr.Zero, the default for an IntPtr field, which the getter below treats as
		/// "not looked up".
		/// </summary>
		IntPtr id_getCapRecEmptySensor;
		/// <summary>
		/// Forwards to Java getCapRecEmptySensor and returns its boolean as is.
		/// </summary>
		public unsafe bool CapRecEmptySensor {
			// metadata: java.name=getCapRecEmptySensor declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Like the other handlers, it returns the cached delegate on every call after the first,
		/// so it always hands out the same instance.
		/// </summary>
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Turns a Java-side call of getCapRecEmptySensor into a read of the managed
		/// CapRecEmptySensor.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getCapRecItalic once CapRecItalic has been read.
		/// </summary>
		IntPtr id_getCapRecItalic;
		/// <summary>
		/// Forwards to Java getCapRecItalic. The method is looked up on class_ref, but the call is
		/// made on Handle.
		/// </summary>
		public unsafe bool CapRecItalic {
			// metadata: java.name=getCapRecItalic declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_GetCapRecItalic on first request and returns the stored
		/// delegate after that.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		/// <summary>
		/// Reads CapRecItalic from the managed peer. Any exception from that getter starts here,
		/// inside a call that came from Java.
		/// </summary>
		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCapRecLeft90; IntPtr.Zero until the first read.
		/// </summary>
		IntPtr id_getCapRecLeft90;
		/// <summary>
		/// Forwards to Java getCapRecLeft90 through the shared lazy-lookup pattern.
		/// </summary>
		public unsafe bool CapRecLeft90 {
			// metadata: java.name=getCapRecLeft90 declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps one delegate for n_GetCapRecLeft90 in cb_getCapRecLeft90 for the life of the
		/// process.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Maps the Java object back to its managed peer without taking ownership, then reports
		/// that peer's CapRecLeft90.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecLeft90;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecNearEndSensor;
		/// <summary>
		/// Forwards to Java getCapRecNearEndSensor; the value comes back as a JNI boolean converted
		/// to bool.
		/// </summary>
		public unsafe bool CapRecNearEndSensor {
			// metadata: java.name=getCapRecNearEndSensor declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetCapRecNearEndSensor, so later calls
		/// allocate nothing.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Answers a Java request for getCapRecNearEndSensor from the managed CapRecNearEndSensor
		/// property.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecNearEndSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecPapercut;
		/// <summary>
		/// Forwards to Java getCapRecPapercut, looking up the ID first if this instance has not yet
		/// done so.
		/// </summary>
		public unsafe bool CapRecPapercut {
			// metadata: java.name=getCapRecPapercut declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached wrapper around n_GetCapRecPapercut.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Reads CapRecPapercut through IPOSPrinterControl12 on the object recovered from
		/// native__this.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecPapercut;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecPresent;
		/// <summary>
		/// Forwards to Java getCapRecPresent; each access makes a new JNI call.
		/// </summary>
		public unsafe bool CapRecPresent {
			// metadata: java.name=getCapRecPresent declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetCapRecPresent once; later calls return it from
		/// cb_getCapRecPresent.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		/// <summary>
		/// Resolves the managed peer with DoNotTransfer, so the reference Java passed in is not
		/// released here.
		/// </summary>
		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecPresent;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecRight90;
		/// <summary>
		/// Forwards to Java getCapRecRight90; it is queried separately from CapRecLeft90 and
		/// CapRecRotate180.
		/// </summary>
		public unsafe bool CapRecRight90 {
			// metadata: java.name=getCapRecRight90 declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRight90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate wrapping n_GetCapRecRight90 in a static field, so it is shared by
		/// all instances.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Reports the managed CapRecRight90 back to the Java caller as a boolean.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecRight90;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecRotate180;
		/// <summary>
		/// Forwards to Java getCapRecRotate180. The "()Z" signature means the lookup only matches a
		/// boolean getter that takes no arguments.
		/// </summary>
		public unsafe bool CapRecRotate180 {
			// metadata: java.name=getCapRecRotate180 declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRotate180);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCapRecRotate180 on first use and returns the same instance
		/// on every call after that.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		/// <summary>
		/// Turns a Java call into a read of the managed CapRecRotate180 on the peer object.
		/// </summary>
		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecRotate180;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecStamp;
		/// <summary>
		/// Forwards to Java getCapRecStamp through the same cached-ID call.
		/// </summary>
		public unsafe bool CapRecStamp {
			// metadata: java.name=getCapRecStamp declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecStamp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and keeps the delegate for n_GetCapRecStamp.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Reads CapRecStamp from the managed peer through the IPOSPrinterControl12 cast.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecStamp;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecUnderline;
		/// <summary>
		/// Forwards to Java getCapRecUnderline; it is the last Rec-prefixed flag here before the
		/// Slp-prefixed ones begin.
		/// </summary>
		public unsafe bool CapRecUnderline {
			// metadata: java.name=getCapRecUnderline declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecUnderline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a single delegate for n_GetCapRecUnderline in cb_getCapRecUnderline.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		/// <summary>
		/// Answers Java's getCapRecUnderline from the managed property, leaving the JNI reference
		/// with its caller.
		/// </summary>
		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapRecUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for getCapSlp2Color, unresolved while IntPtr.Zero.
		/// </summary>
		IntPtr id_getCapSlp2Color;
		/// <summary>
		/// Forwards to Java getCapSlp2Color. The Slp-prefixed properties follow the same
		/// lookup-then-call steps as the Rec-prefixed ones.
		/// </summary>
		public unsafe bool CapSlp2Color {
			// metadata: java.name=getCapSlp2Color declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlp2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetCapSlp2Color once and keeps it reachable in a static
		/// field.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// Reads CapSlp2Color from the managed peer recovered from native__this.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlp2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpBarCode;
		/// <summary>
		/// Forwards to Java getCapSlpBarCode; the method is looked up by the exact name string
		/// "getCapSlpBarCode".
		/// </summary>
		public unsafe bool CapSlpBarCode {
			// metadata: java.name=getCapSlpBarCode declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBarCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_GetCapSlpBarCode, building it on first request.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		/// <summary>
		/// Reports the managed CapSlpBarCode to the Java caller.
		/// </summary>
		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpBarCode;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpBitmap;
		/// <summary>
		/// Forwards to Java getCapSlpBitmap, making the ID lookup on this instance's first read.
		/// </summary>
		public unsafe bool CapSlpBitmap {
			// metadata: java.name=getCapSlpBitmap declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBitmap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_GetCapSlpBitmap; the (IntPtr, IntPtr) → bool shape
		/// matches the callback.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		/// <summary>
		/// Reads CapSlpBitmap through IPOSPrinterControl12 on the managed peer.
		/// </summary>
		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpBitmap;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpBold;
		/// <summary>
		/// Forwards to Java getCapSlpBold and returns its result unchanged.
		/// </summary>
		public unsafe bool CapSlpBold {
			// metadata: java.name=getCapSlpBold declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetCapSlpBold in cb_getCapSlpBold for later calls.
		/// </summary>
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		/// <summary>
		/// Turns Java's getCapSlpBold call into a read of the managed CapSlpBold.
		/// </summary>
		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpDhigh;
		/// <summary>
		/// Forwards to Java getCapSlpDhigh. It uses a different method name and ID field from
		/// CapRecDhigh, so the two are cached separately.
		/// </summary>
		public unsafe bool CapSlpDhigh {
			// metadata: java.name=getCapSlpDhigh declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetCapSlpDhigh only when cb_getCapSlpDhigh is still null.
		/// </summary>
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		/// <summary>
		/// Reads CapSlpDhigh from the peer object without taking ownership of the JNI reference.
		/// </summary>
		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpDwide;
		/// <summary>
		/// Forwards to Java getCapSlpDwide through the cached-ID pattern.
		/// </summary>
		public unsafe bool CapSlpDwide {
			// metadata: java.name=getCapSlpDwide declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate that wraps n_GetCapSlpDwide.
		/// </summary>
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		/// <summary>
		/// Reports the managed CapSlpDwide as the JNI boolean result.
		/// </summary>
		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpDwide;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpDwideDhigh;
		/// <summary>
		/// Forwards to Java getCapSlpDwideDhigh. Like CapRecDwideDhigh, it is a separate query
		/// rather than one combined on the managed side.
		/// </summary>
		public unsafe bool CapSlpDwideDhigh {
			// metadata: java.name=getCapSlpDwideDhigh declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetCapSlpDwideDhigh.
		/// </summary>
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		/// <summary>
		/// Reads CapSlpDwideDhigh through IPOSPrinterControl12 on the recovered managed object.
		/// </summary>
		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpEmptySensor;
		/// <summary>
		/// Forwards to Java getCapSlpEmptySensor; every access reaches Java.
		/// </summary>
		public unsafe bool CapSlpEmptySensor {
			// metadata: java.name=getCapSlpEmptySensor declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps one delegate for n_GetCapSlpEmptySensor in a static field, so it stays reachable
		/// while native code may use it.
		/// </summary>
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		/// <summary>
		/// Answers Java's getCapSlpEmptySensor from the managed property.
		/// </summary>
		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpFullslip;
		/// <summary>
		/// Forwards to Java getCapSlpFullslip; the name string keeps the lowercase "slip" exactly,
		/// as the lookup requires.
		/// </summary>
		public unsafe bool CapSlpFullslip {
			// metadata: java.name=getCapSlpFullslip declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpFullslip);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCapSlpFullslip on first request and returns it after that.
		/// </summary>
		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
			return cb_getCapSlpFullslip;
		}

		/// <summary>
		/// Reads CapSlpFullslip from the managed peer.
		/// </summary>
		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpFullslip;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpItalic;
		/// <summary>
		/// Forwards to Java getCapSlpItalic and uses its own ID field, separate from CapRecItalic.
		/// </summary>
		public unsafe bool CapSlpItalic {
			// metadata: java.name=getCapSlpItalic declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that wraps n_GetCapSlpItalic.
		/// </summary>
		static Delegate GetGetCapSlpItalicHandler ()
		{
			if (cb_getCapSlpItalic == null)
				cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
			return cb_getCapSlpItalic;
		}

		/// <summary>
		/// Turns Java's getCapSlpItalic call into a read of the managed CapSlpItalic.
		/// </summary>
		static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpItalic;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpLeft90;
		/// <summary>
		/// Forwards to Java getCapSlpLeft90, looking up the ID once per instance.
		/// </summary>
		public unsafe bool CapSlpLeft90 {
			// metadata: java.name=getCapSlpLeft90 declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpLeft90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_GetCapSlpLeft90 and returns the cached one on later
		/// calls.
		/// </summary>
		static Delegate GetGetCapSlpLeft90Handler ()
		{
			if (cb_getCapSlpLeft90 == null)
				cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
			return cb_getCapSlpLeft90;
		}

		/// <summary>
		/// Reports the managed CapSlpLeft90 back to Java.
		/// </summary>
		static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpLeft90;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpNearEndSensor;
		/// <summary>
		/// Forwards to Java getCapSlpNearEndSensor through the cached method ID.
		/// </summary>
		public unsafe bool CapSlpNearEndSensor {
			// metadata: java.name=getCapSlpNearEndSensor declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds one delegate for n_GetCapSlpNearEndSensor in cb_getCapSlpNearEndSensor.
		/// </summary>
		static Delegate GetGetCapSlpNearEndSensorHandler ()
		{
			if (cb_getCapSlpNearEndSensor == null)
				cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
			return cb_getCapSlpNearEndSensor;
		}

		/// <summary>
		/// Reads CapSlpNearEndSensor through the IPOSPrinterControl12 cast on the peer.
		/// </summary>
		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpNearEndSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpPresent;
		/// <summary>
		/// Forwards to Java getCapSlpPresent; the method ID is resolved against class_ref on first
		/// use.
		/// </summary>
		public unsafe bool CapSlpPresent {
			// metadata: java.name=getCapSlpPresent declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCapSlpPresent once and returns the same instance on every
		/// call after that.
		/// </summary>
		static Delegate GetGetCapSlpPresentHandler ()
		{
			if (cb_getCapSlpPresent == null)
				cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPresent);
			return cb_getCapSlpPresent;
		}

		/// <summary>
		/// Answers Java's getCapSlpPresent from the managed CapSlpPresent.
		/// </summary>
		static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpPresent;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpRight90;
		/// <summary>
		/// Forwards to Java getCapSlpRight90 with the same lazy ID lookup.
		/// </summary>
		public unsafe bool CapSlpRight90 {
			// metadata: java.name=getCapSlpRight90 declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRight90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper around n_GetCapSlpRight90 in a static field.
		/// </summary>
		static Delegate GetGetCapSlpRight90Handler ()
		{
			if (cb_getCapSlpRight90 == null)
				cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRight90);
			return cb_getCapSlpRight90;
		}

		/// <summary>
		/// Reads CapSlpRight90 from the managed object recovered with DoNotTransfer.
		/// </summary>
		static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpRight90;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpRotate180;
		/// <summary>
		/// Forwards to Java getCapSlpRotate180; it has its own cached ID, separate from
		/// CapRecRotate180.
		/// </summary>
		public unsafe bool CapSlpRotate180 {
			// metadata: java.name=getCapSlpRotate180 declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRotate180);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_GetCapSlpRotate180 and returns the stored instance
		/// after that.
		/// </summary>
		static Delegate GetGetCapSlpRotate180Handler ()
		{
			if (cb_getCapSlpRotate180 == null)
				cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRotate180);
			return cb_getCapSlpRotate180;
		}

		/// <summary>
		/// Reports the managed CapSlpRotate180 as the JNI boolean result.
		/// </summary>
		static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpRotate180;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpUnderline;
		/// <summary>
		/// Forwards to Java getCapSlpUnderline and returns its boolean unchanged.
		/// </summary>
		public unsafe bool CapSlpUnderline {
			// metadata: java.name=getCapSlpUnderline declaringClass=jpos/POSPrinterControl113
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpUnderline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a single delegate for n_GetCapSlpUnderline.
		/// </summary>
		static Delegate GetGetCapSlpUnderlineHandler ()
		{
			if (cb_getCapSlpUnderline == null)
				cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpUnderline);
			return cb_getCapSlpUnderline;
		}

		/// <summary>
		/// Turns Java's getCapSlpUnderline call into a read of the managed CapSlpUnderline.
		/// </summary>
		static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12)__this).CapSlpUnderline;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCapTransaction on first request and keeps it in
		/// cb_getCapTransaction, following the same null-check caching as the other handlers.
		/// </summary>
		static Delegate GetGetCapTransactionHandler ()
		{
			if (cb_getCapTransaction == null)
				cb_getCapTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTransaction);
			return cb_getCapTransaction;
		}

		/// <summary>
		/// Answers a Java call for the transaction capability from the managed peer's
		/// CapTransaction property.
		/// </summary>
		static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl113 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads CapTransaction through IPOSPrinterControl12, so the interface's implementation
			// on the peer object supplies the value.
			return ((IPOSPrinterControl12)__this).CapTransaction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID slot for getCapTransaction, using IntPtr.Zero as "not yet looked up" like the
		/// other id_ fields.
		/// </summary>
		IntPtr id_getCapTransaction;
	}
}
