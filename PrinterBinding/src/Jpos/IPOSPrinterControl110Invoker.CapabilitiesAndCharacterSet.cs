/*
 * Exposes a Java printer-control object to managed code as properties for receipt and slip
 * capability flags, transaction support, the character set, cover state and error level, each
 * forwarded over JNI. Every property getter here looks up its Java method ID on first use, keeps
 * it in an instance field and then invokes that method on Handle, the reference to the wrapped
 * Java object. Calls also run the other way: a static Get…Handler method builds a native-callable
 * delegate once and caches it in a static field. Its matching n_ method turns the incoming JNI
 * this-pointer back into the managed interface object and reads or writes the same property there.
 * Values cross as JNI booleans, ints or strings, and string references are converted and released
 * as noted at each member.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Jpos {
	internal partial class IPOSPrinterControl110Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl110 {

		/// <summary>
		/// Reads Java's getCapRecLeft90; the descriptor "()Z" means no arguments and a boolean
		/// return, and it must match the Java method's name and signature exactly or the method
		/// lookup fails.
		/// </summary>
		public bool CapRecLeft90 {
			get {
				// IntPtr.Zero marks the method ID as not yet resolved. After the first lookup the
				// cached ID is reused, so later reads cost a single JNI call. The cache is per
				// instance, so each new invoker object repeats the lookup once.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Invokes the Java getter on Handle, the JNI reference to the wrapped Java object,
				// and hands back the JNI boolean as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecLeft90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_GetCapRecNearEndSensor only on the first call
		/// and returns the cached instance afterwards. The cast to Func&lt;IntPtr, IntPtr, bool&gt;
		/// fixes its shape: JNI environment, Java this reference, boolean result.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Runs when Java calls getCapRecNearEndSensor on an object whose behaviour lives in
		/// managed code. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object the call was made on.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so resolving the
			// managed peer neither takes over nor releases the incoming reference.
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read goes through the interface, so it reaches whichever managed class
			// implements IPOSPrinterControl110 for that Java object, and its value is returned to
			// Java as the boolean result.
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup as CapRecLeft90, bound to Java's getCapRecNearEndSensor with descriptor
		/// "()Z".
		/// </summary>
		public bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the getCapRecPapercut callback. A null cb_getCapRecPapercut means
		/// no delegate exists yet; once set, every later call returns the same object.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Resolves the managed peer from the JNI this reference and reports its CapRecPapercut
		/// value back to Java.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-side reader that forwards to Java's getCapRecPapercut on the wrapped object.
		/// </summary>
		public bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPapercut);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that lets Java reach n_GetCapRecPresent.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again. The value is not cached, so a change on the Java side shows
		/// up on the next access.
		/// </summary>
		public bool CapRecPresent {
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same once-only delegate creation, here for the getCapRecRight90 callback.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getCapRecRight90; only the method ID is cached, never the boolean
		/// result.
		/// </summary>
		public bool CapRecRight90 {
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecRight90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the getCapRecRotate180 callback; its delegate type takes the
		/// environment and this pointer and returns bool.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up getCapRecRotate180 once per instance, then calls it on Handle for every read.
		/// </summary>
		public bool CapRecRotate180 {
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecRotate180);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getCapRecStamp callback delegate in a static field, so one delegate serves
		/// all instances.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of Java's getCapRecStamp through the cached method ID.
		/// </summary>
		public bool CapRecStamp {
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecStamp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate through which Java calls into n_GetCapRecUnderline.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapRecUnderline with the "()Z" descriptor.
		/// </summary>
		public bool CapRecUnderline {
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetCapSlp2ColorHandler, with null meaning not yet
		/// created. Because the field is static, one delegate serves every instance: the Java
		/// object arrives as the native__this argument rather than through this.
		/// </summary>
		static Delegate cb_getCapSlp2Color;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached slip two-color callback delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// Converts the Java this reference to the managed implementation and returns its
		/// CapSlp2Color to the Java caller.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCapSlp2Color. The method ID is resolved against class_ref, and the call
		/// is made on this object's Handle.
		/// </summary>
		public bool CapSlp2Color {
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlp2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Once-only delegate creation for the slip bar code capability callback.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getCapSlpBarCode, resolving the method ID on the first read only.
		/// </summary>
		public bool CapSlpBarCode {
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBarCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the getCapSlpBitmap callback delegate on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of Java's getCapSlpBitmap.
		/// </summary>
		public bool CapSlpBitmap {
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBitmap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the native-callable delegate for n_GetCapSlpBold.
		/// </summary>
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpBold through the cached method ID.
		/// </summary>
		public bool CapSlpBold {
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the getCapSlpDhigh callback; a second call returns the delegate
		/// stored by the first.
		/// </summary>
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCapSlpDhigh; a descriptor typo such as "()I" here would make the lookup
		/// fail, because the Java method returns boolean.
		/// </summary>
		public bool CapSlpDhigh {
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Once-only delegate creation for the getCapSlpDwide callback.
		/// </summary>
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpDwide on the wrapped Java object.
		/// </summary>
		public bool CapSlpDwide {
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getCapSlpDwideDhigh; it follows the same null check as the other
		/// boolean handlers.
		/// </summary>
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCapSlpDwideDhigh. It is a separate Java method, not a combination of the
		/// CapSlpDwide and CapSlpDhigh results.
		/// </summary>
		public bool CapSlpDwideDhigh {
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the slip empty-sensor callback.
		/// </summary>
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpEmptySensor using the cached method ID.
		/// </summary>
		public bool CapSlpEmptySensor {
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getCapSlpFullslip callback delegate, creating it if the field is
		/// still null.
		/// </summary>
		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
			return cb_getCapSlpFullslip;
		}

		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpFullslip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of Java's getCapSlpFullslip.
		/// </summary>
		public bool CapSlpFullslip {
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpFullslip);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Once-only creation of the delegate for n_GetCapSlpItalic.
		/// </summary>
		static Delegate GetGetCapSlpItalicHandler ()
		{
			if (cb_getCapSlpItalic == null)
				cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
			return cb_getCapSlpItalic;
		}

		static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpItalic on Handle.
		/// </summary>
		public bool CapSlpItalic {
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for getCapSlpLeft90.
		/// </summary>
		static Delegate GetGetCapSlpLeft90Handler ()
		{
			if (cb_getCapSlpLeft90 == null)
				cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
			return cb_getCapSlpLeft90;
		}

		static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpLeft90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCapSlpLeft90 through the per-instance method ID cache.
		/// </summary>
		public bool CapSlpLeft90 {
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpLeft90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the slip near-end-sensor callback.
		/// </summary>
		static Delegate GetGetCapSlpNearEndSensorHandler ()
		{
			if (cb_getCapSlpNearEndSensor == null)
				cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
			return cb_getCapSlpNearEndSensor;
		}

		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpNearEndSensor with descriptor "()Z".
		/// </summary>
		public bool CapSlpNearEndSensor {
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getCapSlpPresent callback delegate on first use.
		/// </summary>
		static Delegate GetGetCapSlpPresentHandler ()
		{
			if (cb_getCapSlpPresent == null)
				cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPresent);
			return cb_getCapSlpPresent;
		}

		static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of Java's getCapSlpPresent.
		/// </summary>
		public bool CapSlpPresent {
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Once-only delegate creation for getCapSlpRight90.
		/// </summary>
		static Delegate GetGetCapSlpRight90Handler ()
		{
			if (cb_getCapSlpRight90 == null)
				cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRight90);
			return cb_getCapSlpRight90;
		}

		static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRight90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpRight90 on the wrapped object.
		/// </summary>
		public bool CapSlpRight90 {
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpRight90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate for getCapSlpRotate180.
		/// </summary>
		static Delegate GetGetCapSlpRotate180Handler ()
		{
			if (cb_getCapSlpRotate180 == null)
				cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRotate180);
			return cb_getCapSlpRotate180;
		}

		static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRotate180;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCapSlpRotate180 through the cached method ID.
		/// </summary>
		public bool CapSlpRotate180 {
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpRotate180);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getCapSlpUnderline callback delegate, creating it if needed.
		/// </summary>
		static Delegate GetGetCapSlpUnderlineHandler ()
		{
			if (cb_getCapSlpUnderline == null)
				cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpUnderline);
			return cb_getCapSlpUnderline;
		}

		static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpUnderline on Handle.
		/// </summary>
		public bool CapSlpUnderline {
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpUnderline);
			}
		}

		/// <summary>
		/// Static cache for the getCapTransaction callback delegate; it stays null until
		/// GetGetCapTransactionHandler first runs.
		/// </summary>
		static Delegate cb_getCapTransaction;
#pragma warning disable 0169
		static Delegate GetGetCapTransactionHandler ()
		{
			if (cb_getCapTransaction == null)
				cb_getCapTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTransaction);
			return cb_getCapTransaction;
		}

		/// <summary>
		/// Hands Java the managed implementation's CapTransaction value.
		/// </summary>
		static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransaction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCapTransaction on every access; only the method ID is kept.
		/// </summary>
		public bool CapTransaction {
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapTransaction);
			}
		}

		/// <summary>
		/// Static cache for the getCharacterSet callback delegate, whose type returns int rather
		/// than bool.
		/// </summary>
		static Delegate cb_getCharacterSet;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as the boolean handlers, but the cast to Func&lt;IntPtr,
		/// IntPtr, int&gt; matches a Java getter returning int.
		/// </summary>
		static Delegate GetGetCharacterSetHandler ()
		{
			if (cb_getCharacterSet == null)
				cb_getCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterSet);
			return cb_getCharacterSet;
		}

		/// <summary>
		/// Returns the managed implementation's CharacterSet to Java unchanged, as a JNI int.
		/// </summary>
		static int n_GetCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharacterSet;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback. Action&lt;IntPtr, IntPtr, int&gt; takes the environment,
		/// this reference and the new value and returns nothing, matching the "(I)V" Java
		/// signature.
		/// </summary>
		static Delegate GetSetCharacterSet_IHandler ()
		{
			if (cb_setCharacterSet_I == null)
				cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterSet_I);
			return cb_setCharacterSet_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setCharacterSet. It is assigned to the managed property as
		/// is, so no range check happens at this layer.
		/// </summary>
		static void n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getCharacterSet method ID. The setter uses
		/// id_setCharacterSet_I instead, because the two Java methods differ in name and
		/// descriptor.
		/// </summary>
		IntPtr id_getCharacterSet;
		/// <summary>
		/// The unsafe modifier is needed only by the setter, which builds its argument array with
		/// stackalloc.
		/// </summary>
		public unsafe int CharacterSet {
			get {
				if (id_getCharacterSet == IntPtr.Zero)
					id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCharacterSet);
			}
			set {
				// Resolves the setter's ID on its first use, independently of the getter. Setting
				// before ever reading still works.
				if (id_setCharacterSet_I == IntPtr.Zero)
					id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
				// JNI takes arguments as an array of JValue. A single stack slot holds the one
				// int, so nothing has to be freed after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls void setCharacterSet(int) on the wrapped Java object. No value comes back,
				// so a later read of CharacterSet asks Java again for the current setting.
				JNIEnv.CallVoidMethod (Handle, id_setCharacterSet_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate; its IntPtr return carries a Java string reference
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetCharacterSetListHandler ()
		{
			if (cb_getCharacterSetList == null)
				cb_getCharacterSetList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterSetList);
			return cb_getCharacterSetList;
		}

		static IntPtr n_GetCharacterSetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string. Its reference is
			// what the Java caller receives as the method result.
			return JNIEnv.NewString (__this.CharacterSetList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCharacterSetList; the descriptor declares a java.lang.String return.
		/// </summary>
		public string CharacterSetList {
			get {
				if (id_getCharacterSetList == IntPtr.Zero)
					id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
				// CallObjectMethod yields a JNI local reference to the Java string.
				// TransferLocalRef lets GetString convert it to a managed string and then release
				// that reference, so repeated reads do not accumulate local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Once-only delegate creation for the cover-open callback.
		/// </summary>
		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCoverOpen);
			return cb_getCoverOpen;
		}

		static bool n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoverOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCoverOpen on each access, so it reflects the state at call time rather
		/// than a cached value.
		/// </summary>
		public bool CoverOpen {
			get {
				if (id_getCoverOpen == IntPtr.Zero)
					id_getCoverOpen = JNIEnv.GetMethodID (class_ref, "getCoverOpen", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCoverOpen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the getErrorLevel callback, typed to return int.
		/// </summary>
		static Delegate GetGetErrorLevelHandler ()
		{
			if (cb_getErrorLevel == null)
				cb_getErrorLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorLevel);
			return cb_getErrorLevel;
		}

		static int n_GetErrorLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's getErrorLevel int as is. No mapping or range check is applied on the
		/// managed side.
		/// </summary>
		public int ErrorLevel {
			get {
				if (id_getErrorLevel == IntPtr.Zero)
					id_getErrorLevel = JNIEnv.GetMethodID (class_ref, "getErrorLevel", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getErrorLevel);
			}
		}
	}
}
