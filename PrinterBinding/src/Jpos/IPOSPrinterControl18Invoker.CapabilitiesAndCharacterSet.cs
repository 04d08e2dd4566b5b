/*
 * Exposes a Java printer object's capability flags, character-set settings, cover state and error
 * values as C# properties, and lets Java read the same values from a managed implementation. Each
 * managed property looks up its Java method ID on first use, caches it in a field, then calls that
 * method on Handle through JNI. In the other direction, each static Get...Handler builds and
 * caches a delegate over an n_ callback once. That callback resolves the native this pointer to
 * the managed IPOSPrinterControl18 object and returns, or for CharacterSet assigns, the matching
 * property. Only CharacterSet can be written, and CharacterSetList converts strings in both
 * directions.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Jpos {
	internal partial class IPOSPrinterControl18Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl18 {

		/// <summary>
		/// Each read calls the Java getCapRecLeft90 afresh; only the method ID is cached, never the
		/// flag, so the result tracks the Java object's current answer.
		/// </summary>
		public bool CapRecLeft90 {
			get {
				// A zero ID means the lookup has not run yet. Once it has, later reads skip
				// straight to the call. The descriptor "()Z" means no parameters and a Java
				// boolean result, and it must match the Java method exactly or the lookup fails.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Invokes the resolved method on the wrapped Java instance referred to by Handle;
				// the JNI boolean arrives as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on the first request and returns the same instance
		/// afterwards. Holding it in the static cb_ field also keeps it reachable for as long as
		/// Java may call it.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Called from the Java side: jnienv is the current JNI environment and native__this is the
		/// Java object whose managed peer must answer.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means GetObject does not take ownership of or delete native__this,
			// which stays owned by the JNI call. The result is typed as the interface, so the
			// property read below dispatches to whatever managed implementation is found.
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}

		/// <summary>
		/// Same lookup-then-call shape as CapRecLeft90, with its own cached ID, so resolving one
		/// getter never resolves another.
		/// </summary>
		public bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Every boolean capability follows this trio: a handler that caches a delegate, an n_
		/// callback for Java, and a property that calls Java. The three share only the getter name.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Reads the managed CapRecPapercut of the resolved object and returns it to Java as the
		/// JNI boolean.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}

		/// <summary>
		/// The first read resolves getCapRecPapercut; a second read reuses the stored ID and makes
		/// one JNI call.
		/// </summary>
		public bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}

		/// <summary>
		/// Every read costs one JNI call, so code checking several capabilities pays one call per
		/// property, and again on each repeated read.
		/// </summary>
		public bool CapRecPresent {
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}

		/// <summary>
		/// This is one of three rotation flags with CapRecLeft90 and CapRecRotate180; each comes
		/// from its own Java getter, and none is derived from the others here.
		/// </summary>
		public bool CapRecRight90 {
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRight90);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}

		/// <summary>
		/// Like its neighbours, this returns exactly what the Java getCapRecRotate180 reports, with
		/// no conversion beyond bool.
		/// </summary>
		public bool CapRecRotate180 {
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRotate180);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}

		/// <summary>
		/// A wrong method name string here would fail only when this property is first read, not
		/// when the object is created, because lookups are lazy.
		/// </summary>
		public bool CapRecStamp {
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecStamp);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}

		/// <summary>
		/// Last of the Rec-prefixed getters; the Slp-prefixed ones below use the same pattern, each
		/// with its own cb_ and id_ fields.
		/// </summary>
		public bool CapRecUnderline {
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecUnderline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built only when a handler is requested, so capabilities Java never asks
		/// for cost no delegate.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}

		/// <summary>
		/// Each Slp capability maps to a separately named Java getter; a wrong name or descriptor
		/// breaks only that one property.
		/// </summary>
		public bool CapSlp2Color {
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlp2Color);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}

		public bool CapSlpBarCode {
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBarCode);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}

		/// <summary>
		/// Returns the Java getCapSlpBitmap value directly.
		/// </summary>
		public bool CapSlpBitmap {
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBitmap);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}

		public bool CapSlpBold {
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBold);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDhigh;
		}

		public bool CapSlpDhigh {
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwide;
		}

		public bool CapSlpDwide {
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwide);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwideDhigh;
		}

		/// <summary>
		/// A separate Java getter, not computed here from CapSlpDwide and CapSlpDhigh; the three
		/// can be queried independently.
		/// </summary>
		public bool CapSlpDwideDhigh {
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwideDhigh);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpEmptySensor;
		}

		/// <summary>
		/// Each read asks Java again, so a sensor reading is never reused from an earlier call.
		/// </summary>
		public bool CapSlpEmptySensor {
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpEmptySensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
			return cb_getCapSlpFullslip;
		}

		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpFullslip;
		}

		public bool CapSlpFullslip {
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpFullslip);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpItalicHandler ()
		{
			if (cb_getCapSlpItalic == null)
				cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
			return cb_getCapSlpItalic;
		}

		static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpItalic;
		}

		public bool CapSlpItalic {
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpItalic);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpLeft90Handler ()
		{
			if (cb_getCapSlpLeft90 == null)
				cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
			return cb_getCapSlpLeft90;
		}

		static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpLeft90;
		}

		public bool CapSlpLeft90 {
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpLeft90);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpNearEndSensorHandler ()
		{
			if (cb_getCapSlpNearEndSensor == null)
				cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
			return cb_getCapSlpNearEndSensor;
		}

		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpNearEndSensor;
		}

		/// <summary>
		/// Resolves getCapSlpNearEndSensor on first use; the lookup uses class_ref, while the call
		/// targets this instance's Handle.
		/// </summary>
		public bool CapSlpNearEndSensor {
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpNearEndSensor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpPresentHandler ()
		{
			if (cb_getCapSlpPresent == null)
				cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPresent);
			return cb_getCapSlpPresent;
		}

		static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPresent;
		}

		public bool CapSlpPresent {
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpPresent);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpRight90Handler ()
		{
			if (cb_getCapSlpRight90 == null)
				cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRight90);
			return cb_getCapSlpRight90;
		}

		static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRight90;
		}

		public bool CapSlpRight90 {
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRight90);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpRotate180Handler ()
		{
			if (cb_getCapSlpRotate180 == null)
				cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRotate180);
			return cb_getCapSlpRotate180;
		}

		static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRotate180;
		}

		/// <summary>
		/// The same descriptor "()Z" serves every boolean getter, because all of them take no
		/// argument and return a Java boolean.
		/// </summary>
		public bool CapSlpRotate180 {
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRotate180);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapSlpUnderlineHandler ()
		{
			if (cb_getCapSlpUnderline == null)
				cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpUnderline);
			return cb_getCapSlpUnderline;
		}

		static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpUnderline;
		}

		public bool CapSlpUnderline {
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpUnderline);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapTransactionHandler ()
		{
			if (cb_getCapTransaction == null)
				cb_getCapTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTransaction);
			return cb_getCapTransaction;
		}

		static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransaction;
		}

		/// <summary>
		/// Final boolean capability in this run; the members below return int, String, or also
		/// accept a value.
		/// </summary>
		public bool CapTransaction {
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapTransaction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns int instead of bool to match the Java int result of
		/// getCharacterSet.
		/// </summary>
		static Delegate GetGetCharacterSetHandler ()
		{
			if (cb_getCharacterSet == null)
				cb_getCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterSet);
			return cb_getCharacterSet;
		}

		static int n_GetCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharacterSet;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java setter returns void; the extra int
		/// parameter carries the new value.
		/// </summary>
		static Delegate GetSetCharacterSet_IHandler ()
		{
			if (cb_setCharacterSet_I == null)
				cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterSet_I);
			return cb_setCharacterSet_I;
		}

		/// <summary>
		/// p0 is the int Java passed; assigning it runs the CharacterSet setter of the managed
		/// object that native__this resolves to.
		/// </summary>
		static void n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharacterSet = p0;
		}

		/// <summary>
		/// unsafe is needed only for the stackalloc argument buffer in the setter.
		/// </summary>
		public unsafe int CharacterSet {
			get {
				if (id_getCharacterSet == IntPtr.Zero)
					id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCharacterSet);
			}
			set {
				if (id_setCharacterSet_I == IntPtr.Zero)
					id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
				// JNI takes call arguments as a JValue array. One stack slot holds the single int
				// and disappears when the setter returns, after the synchronous call has finished.
				JValue* __args = stackalloc JValue [1];
				// For example, setting CharacterSet to 5 stores 5 as a JNI int in slot 0, which
				// Java receives as its only argument.
				__args [0] = new JValue (value);
				// The call returns nothing, so the getter reports whatever the Java side holds
				// after this set.
				JNIEnv.CallVoidMethod (Handle, id_setCharacterSet_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCharacterSetListHandler ()
		{
			if (cb_getCharacterSetList == null)
				cb_getCharacterSetList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterSetList);
			return cb_getCharacterSetList;
		}

		/// <summary>
		/// Java expects an object reference, not a managed string, so the managed CharacterSetList
		/// is copied into a new Java string whose handle is returned.
		/// </summary>
		static IntPtr n_GetCharacterSetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CharacterSetList);
		}

		public string CharacterSetList {
			get {
				if (id_getCharacterSetList == IntPtr.Zero)
					id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString copy
				// the text into a managed string and then release that reference, so repeated
				// reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCoverOpen);
			return cb_getCoverOpen;
		}

		static bool n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoverOpen;
		}

		/// <summary>
		/// A status value rather than a capability, fetched the same way; every read queries Java
		/// again, so an open or closed cover shows on the next access.
		/// </summary>
		public bool CoverOpen {
			get {
				if (id_getCoverOpen == IntPtr.Zero)
					id_getCoverOpen = JNIEnv.GetMethodID (class_ref, "getCoverOpen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCoverOpen);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetErrorLevelHandler ()
		{
			if (cb_getErrorLevel == null)
				cb_getErrorLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorLevel);
			return cb_getErrorLevel;
		}

		static int n_GetErrorLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl18 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorLevel;
		}

		/// <summary>
		/// The int from getErrorLevel is returned unchanged, with no mapping or range check here.
		/// </summary>
		public int ErrorLevel {
			get {
				if (id_getErrorLevel == IntPtr.Zero)
					id_getErrorLevel = JNIEnv.GetMethodID (class_ref, "getErrorLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrorLevel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches an int-returning delegate over n_GetErrorStation, built on the first request like
		/// the other handlers.
		/// </summary>
		static Delegate GetGetErrorStationHandler ()
		{
			if (cb_getErrorStation == null)
				cb_getErrorStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorStation);
			return cb_getErrorStation;
		}
	}
}
