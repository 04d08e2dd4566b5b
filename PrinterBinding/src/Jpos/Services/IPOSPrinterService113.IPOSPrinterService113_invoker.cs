/*
 * Lets managed code and Java share one printer-service interface on Android. Each boolean property
 * calls the matching Java getter through JNI, and each static handler pair lets Java call back
 * into a managed implementation. Method IDs and callback delegates are created on first use and
 * kept in static fields shared by every instance, so each member pays for its lookup or wrapping
 * once. A managed read goes from the property to its cached method ID and then to
 * CallBooleanMethod on this object's Handle. A Java callback goes from the handler delegate to its
 * n_ method, then to the managed object the Java reference resolves to, and then to that object's
 * interface property.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService113Invoker : Java.Lang.Object, IPOSPrinterService113
	{
		/// <summary>
		/// Returns the callback delegate for the Java getCapRecDwide method. It builds the delegate
		/// on the first call and returns the cached one afterwards. The two IntPtr parameters are
		/// the JNI environment and the Java this reference, and the bool result is handed back to
		/// Java.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			// Because of the null check, the delegate is wrapped only once. The static field then
			// keeps that single instance referenced, so it stays reachable while native code may
			// hold it.
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		/// <summary>
		/// Java enters here through the handler delegate. jnienv is the JNI environment pointer,
		/// and native__this is the Java object whose getter was called.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// this lookup neither releases it nor keeps it. The result is the managed object
			// mapped to that Java instance, typed as the interface.
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the interface property, so the returned bool comes from whichever
			// implementation the reference resolved to.
			return __this.CapRecDwide;
		}

		/// <summary>
		/// Calls getCapRecDwide on the Java object through JNI on every access. Only the method ID
		/// is cached; the boolean value is not.
		/// </summary>
		public bool CapRecDwide {
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. After the first
				// access, the stored ID is reused, because it belongs to the class in class_ref
				// rather than to any one instance.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				// Invokes the method on the Java object behind Handle and returns the JNI boolean
				// result as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}

		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Runs on whatever thread Java used for the call, so the property read below executes on
		/// that same thread.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}

		public bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				// Handle is the JNI reference to this wrapper's Java peer. The call targets that
				// object, while class_ref is used only to resolve the method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}

		public bool CapRecItalic {
			get {
				// id_getCapRecItalic is static, so the first access on any instance fills it for
				// all the others.
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Reached through the delegate that GetGetCapRecLeft90Handler builds. Its parameter list
		/// mirrors that Func type one for one.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}

		public bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Returns exactly the true or false that the Java getter reports. No default or
				// fallback value is substituted here.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			// Calling GetGetCapRecNearEndSensorHandler a second time returns the identical
			// delegate object, so the code that registers it may ask for it more than once.
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}

		public bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership is not transferred, so native__this is not released here. As a JNI local
			// reference, it is cleaned up when the native call returns to Java.
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}

		public bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}

		public bool CapRecPresent {
			get {
				// Example: the first read of CapRecPresent finds a zero ID and looks up
				// getCapRecPresent. The second read skips GetMethodID and goes straight to
				// CallBooleanMethod.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Same shape as the other callbacks, here bound to the Java getCapRecRight90 call. The
		/// instance is recovered from native__this on every call, not cached.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}

		public bool CapRecRight90 {
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRight90);
			}
		}

		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}

		public bool CapRecRotate180 {
			get {
				// Each property has its own id_ field, so a lookup for getCapRecRotate180 never
				// reuses or overwrites another getter's method ID.
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRotate180);
			}
		}

		static Delegate GetGetCapRecStampHandler ()
		{
			// cb_getCapRecStamp holds only the delegate for getCapRecStamp. The handlers share no
			// state apart from the pattern they follow.
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}

		public bool CapRecStamp {
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecStamp);
			}
		}

		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}

		public bool CapRecUnderline {
			get {
				// Lookup and invocation both use the name getCapRecUnderline. If only one of the
				// two strings changed, the ID would refer to a different method than the property
				// name suggests.
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// The members from here on bind the getCapSlp Java getters. They use the same caching and
		/// callback steps as the getCapRec ones above.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}

		public bool CapSlp2Color {
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				// A read of CapSlp2Color always crosses into Java once. Code that checks several
				// capabilities in a loop pays one JNI call per property per read.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlp2Color);
			}
		}

		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject resolves the Java reference to its managed peer, so repeated callbacks for
			// the same Java object reach the same managed instance as long as that mapping exists.
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}

		public bool CapSlpBarCode {
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBarCode);
			}
		}

		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			// After the first call, this returns the stored delegate without allocating, so the
			// cost of CreateDelegate is paid once for getCapSlpBitmap.
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}

		public bool CapSlpBitmap {
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBitmap);
			}
		}

		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}

		public bool CapSlpBold {
			get {
				// getCapSlpBold is resolved against class_ref, not against the runtime class of
				// Handle. CallBooleanMethod still dispatches virtually on the actual Java object.
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBold);
			}
		}

		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value as is. Java receives it as a JNI boolean through
			// the delegate's bool return.
			return __this.CapSlpDhigh;
		}

		public bool CapSlpDhigh {
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDhigh);
			}
		}

		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwide;
		}

		public bool CapSlpDwide {
			get {
				// The lookup happens lazily, so a property that is never read never triggers a
				// GetMethodID call for getCapSlpDwide.
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwide);
			}
		}

		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same two-step callback path: resolve the instance from the Java reference, then
			// read CapSlpDwideDhigh from it.
			return __this.CapSlpDwideDhigh;
		}

		public bool CapSlpDwideDhigh {
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwideDhigh);
			}
		}

		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpEmptySensor;
		}

		public bool CapSlpEmptySensor {
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				// The value is never stored in this wrapper. Two reads in a row can differ if the
				// Java side reports a different value between them.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpEmptySensor);
			}
		}

		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
			// Wrapped with the same Func<IntPtr, IntPtr, bool> shape as the other boolean
			// handlers, matching the "()Z" getter it stands in for.
			return cb_getCapSlpFullslip;
		}

		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpFullslip;
		}

		public bool CapSlpFullslip {
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpFullslip);
			}
		}

		static Delegate GetGetCapSlpItalicHandler ()
		{
			if (cb_getCapSlpItalic == null)
				cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
			return cb_getCapSlpItalic;
		}

		static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpItalic;
		}

		public bool CapSlpItalic {
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				// The method ID is fetched on the first read and reused for every later read of
				// CapSlpItalic on any instance.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpItalic);
			}
		}

		static Delegate GetGetCapSlpLeft90Handler ()
		{
			if (cb_getCapSlpLeft90 == null)
				cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
			return cb_getCapSlpLeft90;
		}

		static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native__this is borrowed for this call only, and no reference to it is kept after
			// the property value is returned.
			return __this.CapSlpLeft90;
		}

		public bool CapSlpLeft90 {
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpLeft90);
			}
		}

		static Delegate GetGetCapSlpNearEndSensorHandler ()
		{
			if (cb_getCapSlpNearEndSensor == null)
				cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
			return cb_getCapSlpNearEndSensor;
		}

		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result flows back to Java unchanged. Any exception from the property is handled
			// by the CreateDelegate wrapper around this method rather than here.
			return __this.CapSlpNearEndSensor;
		}

		public bool CapSlpNearEndSensor {
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpNearEndSensor);
			}
		}

		static Delegate GetGetCapSlpPresentHandler ()
		{
			if (cb_getCapSlpPresent == null)
				cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPresent);
			return cb_getCapSlpPresent;
		}

		static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPresent;
		}

		public bool CapSlpPresent {
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				// Uses the same class_ref as every other getter. All the method IDs in this class
				// refer to that one Java type.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpPresent);
			}
		}

		static Delegate GetGetCapSlpRight90Handler ()
		{
			if (cb_getCapSlpRight90 == null)
				cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRight90);
			return cb_getCapSlpRight90;
		}

		static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRight90;
		}

		public bool CapSlpRight90 {
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				// getCapSlpRight90 takes no arguments, so CallBooleanMethod is given only the
				// target Handle and the method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRight90);
			}
		}

		static Delegate GetGetCapSlpRotate180Handler ()
		{
			if (cb_getCapSlpRotate180 == null)
				cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRotate180);
			return cb_getCapSlpRotate180;
		}

		static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetCapSlpRight90, differing only in the property it reads.
			return __this.CapSlpRotate180;
		}

		public bool CapSlpRotate180 {
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRotate180);
			}
		}

		static Delegate GetGetCapSlpUnderlineHandler ()
		{
			if (cb_getCapSlpUnderline == null)
				cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpUnderline);
			return cb_getCapSlpUnderline;
		}

		static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpUnderline;
		}

		public bool CapSlpUnderline {
			get {
				// The JNI name and signature must stay in step with the Java interface. A changed
				// return type would need a different signature letter and a different Call method.
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpUnderline);
			}
		}

		static Delegate GetGetCapTransactionHandler ()
		{
			// The last boolean handler in the class, built and cached exactly like the capability
			// handlers before it.
			if (cb_getCapTransaction == null)
				cb_getCapTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTransaction);
			return cb_getCapTransaction;
		}

		static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransaction;
		}

		public bool CapTransaction {
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				// Returns the Java getCapTransaction result directly. This wrapper does no
				// validation or conversion beyond the JNI boolean-to-bool step.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapTransaction);
			}
		}

		/// <summary>
		/// Unlike the handlers above, this one wraps a Func&lt;IntPtr, IntPtr, int&gt;, because the
		/// callback returns an int rather than a bool.
		/// </summary>
		static Delegate GetGetCharacterEncodingHandler ()
		{
			if (cb_getCharacterEncoding == null)
				cb_getCharacterEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterEncoding);
			return cb_getCharacterEncoding;
		}

		/// <summary>
		/// The int return type must stay a 32-bit int to match the delegate type cast in
		/// GetGetCharacterEncodingHandler.
		/// </summary>
		static int n_GetCharacterEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the implementation's CharacterEncoding value to Java unchanged. What the
			// number means is up to the implementation, not this bridge.
			return __this.CharacterEncoding;
		}

	}
}
