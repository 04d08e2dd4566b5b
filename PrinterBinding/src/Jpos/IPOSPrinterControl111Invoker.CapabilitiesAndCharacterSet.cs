/*
 * Bridges a Java printer-control object's boolean capability flags, character-set values, cover
 * flag and error level into C# properties, and lets Java call back into a managed implementation
 * of them. Each public property resolves its Java method ID once, caches it in an id_ field, then
 * invokes that method on Handle through JNIEnv on every access. The Handler methods work the other
 * way: each wraps its n_ method in a delegate once and keeps it in a cb_ field. When Java calls
 * through that delegate, the n_ method finds the managed IPOSPrinterControl111 for the Java
 * receiver and reads or sets the matching property. CharacterSet alone has a setter, and
 * CharacterSetList alone carries a string.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	partial class IPOSPrinterControl111Invoker
	{
		/// <summary>
		/// Every read goes to Java. The getter keeps no copy of the flag, so two reads can differ
		/// if the Java object changes between them.
		/// </summary>
		public bool CapRecLeft90 {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The lookup by name and JNI
				// signature "()Z" (no arguments, boolean result) runs on the first read only, and
				// later reads reuse the cached ID. The name and signature must match the Java
				// method exactly, or the lookup fails on that first read.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Runs the Java method synchronously on the calling thread against the object
				// Handle refers to, so Handle must still point at a live Java object. The JNI
				// boolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecLeft90);
			}
		}

		/// <summary>
		/// Provides the delegate through which Java reaches n_GetCapRecNearEndSensor. It is created
		/// on the first request and kept in cb_getCapRecNearEndSensor, so later requests return the
		/// same instance, and the static field keeps it reachable while native code may call it.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			// CreateDelegate wraps the static callback so it can be invoked across the JNI
			// boundary.
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapRecNearEndSensor));
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Called from Java through the delegate above. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object whose getCapRecNearEndSensor was
		/// invoked.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller. GetObject finds or
			// creates the managed peer without releasing or taking over that reference.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool read from the managed peer becomes the Java method's return value, and
			// nothing is cached on this path either.
			return __this.CapRecNearEndSensor;
		}

		/// <summary>
		/// Each flag has its own method-ID field, so resolving getCapRecNearEndSensor resolves
		/// nothing else, and every property pays one lookup on its first read.
		/// </summary>
		public bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape must match n_GetCapRecPapercut exactly. That
		/// shape is the Java signature "()Z" with the JNI environment and receiver pointers added
		/// in front and a bool result.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapRecPapercut));
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup is typed to the interface IPOSPrinterControl111, so the property read
			// below dispatches to whichever implementation the peer is.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}

		public bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPapercut);
			}
		}

		static Delegate GetGetCapRecPresentHandler ()
		{
			// The null check and the assignment are not synchronized. Two threads asking at once
			// may each build a delegate, and the later assignment wins; both wrap the same static
			// method, so either one behaves the same.
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapRecPresent));
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver lookup is the same in every callback here; only the property read on
			// the next line differs.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}

		public bool CapRecPresent {
			get {
				// Two threads reading for the first time may both call GetMethodID. They get the
				// same ID for the class, so the duplicate write does no harm.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPresent);
			}
		}

		/// <summary>
		/// After a delegate has been stored, repeated requests for this handler return it without
		/// allocating another.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapRecRight90));
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}

		public bool CapRecRight90 {
			get {
				// The lookup depends on class_ref, which must already refer to the Java class
				// before any property here is first read.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecRight90);
			}
		}

		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapRecRotate180));
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}

		/// <summary>
		/// CapRecLeft90, CapRecRight90 and CapRecRotate180 are three separate Java calls, so
		/// reading all three costs three JNI round trips.
		/// </summary>
		public bool CapRecRotate180 {
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecRotate180);
			}
		}

		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapRecStamp));
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}

		public bool CapRecStamp {
			get {
				// The lookup happens inside the getter. A misspelled name therefore surfaces only
				// when CapRecStamp is first read, not when the wrapper is created.
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecStamp);
			}
		}

		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapRecUnderline));
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}

		public bool CapRecUnderline {
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Each trio uses fields named after its own Java method. A copied trio that kept another
		/// member's cb_ or id_ field would cache and call the wrong method.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlp2Color));
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// The callback holds no state of its own. Everything it returns comes from the managed
		/// peer at the moment Java asks.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}

		public bool CapSlp2Color {
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlp2Color);
			}
		}

		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpBarCode));
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}

		/// <summary>
		/// Because each read is a JNI call, reading the same flag repeatedly repeats the
		/// cross-boundary call each time.
		/// </summary>
		public bool CapSlpBarCode {
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBarCode);
			}
		}

		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpBitmap));
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}

		/// <summary>
		/// Returns the Java flag as a plain bool; it is not interpreted or combined with any other
		/// flag here.
		/// </summary>
		public bool CapSlpBitmap {
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBitmap);
			}
		}

		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpBold));
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}

		public bool CapSlpBold {
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBold);
			}
		}

		static Delegate GetGetCapSlpDhighHandler ()
		{
			// A handler is only ever asked for its delegate; the delegate does nothing until Java
			// invokes it.
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpDhigh));
			return cb_getCapSlpDhigh;
		}

		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDhigh;
		}

		public bool CapSlpDhigh {
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpDhigh);
			}
		}

		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpDwide));
			return cb_getCapSlpDwide;
		}

		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwide;
		}

		public bool CapSlpDwide {
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpDwide);
			}
		}

		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpDwideDhigh));
			return cb_getCapSlpDwideDhigh;
		}

		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwideDhigh;
		}

		/// <summary>
		/// Comes from its own Java method and is not computed here from CapSlpDwide and
		/// CapSlpDhigh.
		/// </summary>
		public bool CapSlpDwideDhigh {
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpDwideDhigh);
			}
		}

		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpEmptySensor));
			return cb_getCapSlpEmptySensor;
		}

		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpEmptySensor;
		}

		/// <summary>
		/// CapSlpEmptySensor and CapSlpNearEndSensor are read through different Java methods and
		/// cached IDs, so one can be queried without resolving the other.
		/// </summary>
		public bool CapSlpEmptySensor {
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpEmptySensor);
			}
		}

		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpFullslip));
			return cb_getCapSlpFullslip;
		}

		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpFullslip;
		}

		public bool CapSlpFullslip {
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpFullslip);
			}
		}

		static Delegate GetGetCapSlpItalicHandler ()
		{
			if (cb_getCapSlpItalic == null)
				cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpItalic));
			return cb_getCapSlpItalic;
		}

		/// <summary>
		/// jnienv is used only to resolve the receiver; the property read that follows runs as
		/// ordinary managed code.
		/// </summary>
		static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpItalic;
		}

		public bool CapSlpItalic {
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpItalic);
			}
		}

		static Delegate GetGetCapSlpLeft90Handler ()
		{
			if (cb_getCapSlpLeft90 == null)
				cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpLeft90));
			return cb_getCapSlpLeft90;
		}

		static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpLeft90;
		}

		public bool CapSlpLeft90 {
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpLeft90);
			}
		}

		static Delegate GetGetCapSlpNearEndSensorHandler ()
		{
			if (cb_getCapSlpNearEndSensor == null)
				cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpNearEndSensor));
			return cb_getCapSlpNearEndSensor;
		}

		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpNearEndSensor;
		}

		public bool CapSlpNearEndSensor {
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpNearEndSensor);
			}
		}

		static Delegate GetGetCapSlpPresentHandler ()
		{
			if (cb_getCapSlpPresent == null)
				cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpPresent));
			return cb_getCapSlpPresent;
		}

		static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPresent;
		}

		/// <summary>
		/// Another read-only flag: there is no setter and no setter callback, so Java code cannot
		/// change it through this wrapper.
		/// </summary>
		public bool CapSlpPresent {
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpPresent);
			}
		}

		static Delegate GetGetCapSlpRight90Handler ()
		{
			if (cb_getCapSlpRight90 == null)
				cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpRight90));
			return cb_getCapSlpRight90;
		}

		static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRight90;
		}

		public bool CapSlpRight90 {
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpRight90);
			}
		}

		static Delegate GetGetCapSlpRotate180Handler ()
		{
			if (cb_getCapSlpRotate180 == null)
				cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpRotate180));
			return cb_getCapSlpRotate180;
		}

		static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRotate180;
		}

		public bool CapSlpRotate180 {
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpRotate180);
			}
		}

		static Delegate GetGetCapSlpUnderlineHandler ()
		{
			// The delegate type fixes both the parameter list and the return type. Changing
			// n_GetCapSlpUnderline's signature without changing the Func here would not compile.
			if (cb_getCapSlpUnderline == null)
				cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapSlpUnderline));
			return cb_getCapSlpUnderline;
		}

		static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpUnderline;
		}

		public bool CapSlpUnderline {
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpUnderline);
			}
		}

		static Delegate GetGetCapTransactionHandler ()
		{
			if (cb_getCapTransaction == null)
				cb_getCapTransaction = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCapTransaction));
			return cb_getCapTransaction;
		}

		static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransaction;
		}

		/// <summary>
		/// This is the last boolean flag in this part. The members below return int or string, so
		/// their signatures and JNIEnv call methods change.
		/// </summary>
		public bool CapTransaction {
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapTransaction);
			}
		}

		static Delegate GetGetCharacterSetHandler ()
		{
			// Same caching as the boolean handlers, but the delegate ends in int because
			// getCharacterSet returns a Java int.
			if (cb_getCharacterSet == null)
				cb_getCharacterSet = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCharacterSet));
			return cb_getCharacterSet;
		}

		static int n_GetCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java unchanged, with no range or validity check on this side.
			return __this.CharacterSet;
		}

		static Delegate GetSetCharacterSet_IHandler ()
		{
			// Java calling setCharacterSet(int) reaches n_SetCharacterSet_I through this Action
			// delegate, which has no result to match the void Java method.
			if (cb_setCharacterSet_I == null)
				cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetCharacterSet_I));
			return cb_setCharacterSet_I;
		}

		static void n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is written to the peer's CharacterSet as received, so any value Java sends
			// reaches the managed setter unchecked.
			__this.CharacterSet = p0;
		}

		/// <summary>
		/// Marked unsafe only because the setter builds its argument buffer with stackalloc and a
		/// JValue pointer.
		/// </summary>
		public unsafe int CharacterSet {
			get {
				// The getter and setter keep separate cached IDs because they resolve two
				// different Java methods, "()I" and "(I)V".
				if (id_getCharacterSet == IntPtr.Zero)
					id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCharacterSet);
			}
			set {
				if (id_setCharacterSet_I == IntPtr.Zero)
					id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
				// One stack JValue holds the single argument. The buffer is released when the
				// setter returns, which is after CallVoidMethod has finished with it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The argument count comes from the resolved signature, not from the buffer.
				// Adding a parameter needs both a larger stackalloc and a new signature string.
				JNIEnv.CallVoidMethod (Handle, id_setCharacterSet_I, __args);
			}
		}

		static Delegate GetGetCharacterSetListHandler ()
		{
			// The delegate returns IntPtr rather than string because the value going back to Java
			// has to be a JNI object reference.
			if (cb_getCharacterSetList == null)
				cb_getCharacterSetList = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCharacterSetList));
			return cb_getCharacterSetList;
		}

		static IntPtr n_GetCharacterSetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and that reference
			// becomes the Java call's return value.
			return JNIEnv.NewString (__this.CharacterSetList);
		}

		public string CharacterSetList {
			get {
				if (id_getCharacterSetList == IntPtr.Zero)
					id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. TransferLocalRef
				// lets GetString copy the text and then delete that reference, so repeated reads
				// do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetCoverOpen));
			return cb_getCoverOpen;
		}

		static bool n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoverOpen;
		}

		/// <summary>
		/// Same boolean pattern as the capability flags, and the value reflects what the Java
		/// object reports at the moment of the call.
		/// </summary>
		public bool CoverOpen {
			get {
				if (id_getCoverOpen == IntPtr.Zero)
					id_getCoverOpen = JNIEnv.GetMethodID (class_ref, "getCoverOpen", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCoverOpen);
			}
		}

		static Delegate GetGetErrorLevelHandler ()
		{
			// The int-returning delegate mirrors the "()I" signature used by the ErrorLevel getter
			// below.
			if (cb_getErrorLevel == null)
				cb_getErrorLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetErrorLevel));
			return cb_getErrorLevel;
		}

		static int n_GetErrorLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer's ErrorLevel goes back to Java as the raw int, with no mapping of its
			// values on this side.
			return __this.ErrorLevel;
		}

		/// <summary>
		/// Read-only, unlike CharacterSet: only a getter and its callback exist, so there is no
		/// setter path for Java or C# to use.
		/// </summary>
		public int ErrorLevel {
			get {
				if (id_getErrorLevel == IntPtr.Zero)
					id_getErrorLevel = JNIEnv.GetMethodID (class_ref, "getErrorLevel", "()I");
				// CallIntMethod returns the JNI int directly as a C# int, with no conversion or
				// range check.
				return JNIEnv.CallIntMethod  (Handle, id_getErrorLevel);
			}
		}

	}
}
