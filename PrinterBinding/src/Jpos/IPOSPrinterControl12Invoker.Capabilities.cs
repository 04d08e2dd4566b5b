/*
 * Exposes boolean capability getters of a Java printer-control object to managed code, and handles
 * calls coming the other way. Each capability has three members that share per-capability static
 * fields. A handler getter builds a delegate around a static callback and caches it. The callback
 * runs when Java calls in, turns the raw JNI this-reference into an IPOSPrinterControl12, and
 * reads the matching property. The public property looks up the Java method ID once through
 * class_ref, then invokes that method on Handle. Delegates and method IDs are filled on first use
 * and reused afterwards; a null delegate or a zero ID means not yet resolved.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl12Invoker : global::Java.Lang.Object, IPOSPrinterControl12 {

		/// <summary>
		/// Returns the delegate for the getCapJrnDwideDhigh callback, creating it only while
		/// cb_getCapJrnDwideDhigh is still null. Every later call returns the cached instance, so
		/// one delegate object serves all requests and stays referenced by the static field.
		/// </summary>
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: jnienv is the JNI environment of the calling
		/// thread, and native__this is the JNI reference of the Java object whose method was
		/// invoked.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the object
			// returned here must not release that reference. GetObject yields the managed object
			// registered for the reference, typed as IPOSPrinterControl12.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value becomes the JNI boolean result. If __this is itself an invoker,
			// this read goes straight back into Java through the CapJrnDwideDhigh getter below.
			return __this.CapJrnDwideDhigh;
		}

		/// <summary>
		/// Managed-to-Java direction: reads the capability by calling the Java getter on the
		/// wrapped object.
		/// </summary>
		public bool CapJrnDwideDhigh {
			get {
				// IntPtr.Zero marks an unresolved method ID. For example, the first read finds
				// Zero, looks the ID up and stores it; on the second read this test is false and
				// only CallBooleanMethod runs.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				// Handle is the JNI reference of the wrapped Java object. The ID was resolved
				// against class_ref with the descriptor ()Z, meaning no arguments and a boolean
				// result. JNI therefore dispatches the call to that object's own implementation.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// Same caching as the other handler getters: the delegate for getCapJrnEmptySensor is
		/// created once, on the first request.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is only borrowed for the duration of this callback, which is why
			// ownership is not transferred.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}

		public bool CapJrnEmptySensor {
			get {
				// The method ID for getCapJrnEmptySensor is looked up once, on the first property
				// read, and the cached value is used from then on.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
			}
		}

		/// <summary>
		/// Builds the getCapJrnItalic delegate only when cb_getCapJrnItalic is null, so repeated
		/// requests never allocate another wrapper.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java caller before its CapJrnItalic value is
			// read.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}

		public bool CapJrnItalic {
			get {
				// The "()Z" descriptor must match the Java method exactly; a different return type
				// or parameter list would name a different method.
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnItalic);
			}
		}

		/// <summary>
		/// Cached handler for getCapJrnNearEndSensor; the null test is the only condition under
		/// which a new delegate is built.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path: the borrowed reference maps to the managed object, whose
			// CapJrnNearEndSensor property then supplies the answer.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}

		public bool CapJrnNearEndSensor {
			get {
				// Resolves the getCapJrnNearEndSensor method ID lazily, so no lookup is made for
				// capabilities that are never read.
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
			}
		}

		/// <summary>
		/// Delegate for getCapJrnPresent, created on first request and reused after that.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed object without taking ownership of the reference.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}

		public bool CapJrnPresent {
			get {
				// First-read lookup of the getCapJrnPresent ID; after that, id_getCapJrnPresent is
				// non-zero and the lookup is skipped.
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnPresent);
			}
		}

		/// <summary>
		/// Same single-creation pattern for the getCapJrnUnderline callback delegate.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// The callback reads CapJrnUnderline on whatever managed object is registered for the
			// Java caller.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}

		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				// Calls the Java getter on Handle and converts the JNI boolean into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// Delegate for getCapRec2Color; cb_getCapRec2Color holds it from the first request onward.
		/// </summary>
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, resolved to a managed IPOSPrinterControl12 before CapRec2Color
			// is read.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}

		public bool CapRec2Color {
			get {
				// Method ID resolved once, against class_ref, with no arguments and a boolean
				// return.
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

		/// <summary>
		/// Lazily created and cached delegate for getCapRecBarCode.
		/// </summary>
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java caller; ownership of native__this stays
			// with JNI.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}

		public bool CapRecBarCode {
			get {
				// A zero id_getCapRecBarCode triggers the one lookup; all later reads reuse the
				// stored ID.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBarCode);
			}
		}

		/// <summary>
		/// Lazily created and cached delegate for getCapRecBitmap.
		/// </summary>
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object for the Java caller answers through its CapRecBitmap property.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}

		public bool CapRecBitmap {
			get {
				// Lookup happens only while the cached ID is still IntPtr.Zero.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBitmap);
			}
		}

		/// <summary>
		/// Delegate for getCapRecBold, built on the first request only.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the caller's managed object before reading CapRecBold.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}

		public bool CapRecBold {
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				// Invokes getCapRecBold on the wrapped Java object through its cached method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
			}
		}

		/// <summary>
		/// Delegate for getCapRecDhigh, created once and held in cb_getCapRecDhigh.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed callback; the reference passed in is borrowed, not owned.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}

		public bool CapRecDhigh {
			get {
				// One-time resolution of the getCapRecDhigh method ID.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

		/// <summary>
		/// Delegate for getCapRecDwide, created once and reused.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java caller to its managed object and returns that object's CapRecDwide.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}

		public bool CapRecDwide {
			get {
				// The ID lookup runs on the first read; a cached non-zero ID skips it.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

		/// <summary>
		/// Delegate for getCapRecDwideDhigh, built only when the cache field is null.
		/// </summary>
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this-reference, resolved to the managed object before CapRecDwideDhigh is
			// read.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}

		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				// Calls the Java getter on Handle using the ID resolved against class_ref.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecEmptySensor.
		/// </summary>
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind native__this without transferring ownership.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}

		public bool CapRecEmptySensor {
			get {
				// The getCapRecEmptySensor ID is resolved once per process and shared by all
				// instances, because the field is read and written in a static way here.
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecItalic.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			// Callback from Java that answers with CapRecItalic from the resolved managed object.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}

		public bool CapRecItalic {
			get {
				// First read resolves the ID; later reads go straight to the call.
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecLeft90, created on first request.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java caller to its managed object before reading CapRecLeft90.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}

		public bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Boolean call into Java through the cached getCapRecLeft90 method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecNearEndSensor.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership of native__this stays with the caller; the managed object answers with
			// CapRecNearEndSensor.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}

		public bool CapRecNearEndSensor {
			get {
				// Lazy, one-time lookup of the getCapRecNearEndSensor ID.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecPapercut.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed callback reading CapRecPapercut from the resolved object.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}

		public bool CapRecPapercut {
			get {
				// Resolves the getCapRecPapercut ID only while the cached value is IntPtr.Zero.
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecPresent.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference mapped to its managed IPOSPrinterControl12.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}

		public bool CapRecPresent {
			get {
				// One lookup, then the stored ID serves every later read.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecRight90.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the caller's managed object and returns its CapRecRight90.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}

		public bool CapRecRight90 {
			get {
				// Lazy resolution of the getCapRecRight90 ID against class_ref.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRight90);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecRotate180.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed callback; the reference passed in stays owned by the caller.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}

		public bool CapRecRotate180 {
			get {
				// The getCapRecRotate180 ID is fetched on the first read only.
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRotate180);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecStamp.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed object before CapRecStamp is read.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}

		public bool CapRecStamp {
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				// Invokes getCapRecStamp on the wrapped object through the cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecStamp);
			}
		}

		/// <summary>
		/// Cached delegate for getCapRecUnderline.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java caller and answers with CapRecUnderline.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}

		public bool CapRecUnderline {
			get {
				// First-read lookup of the getCapRecUnderline ID.
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Cached delegate for getCapSlp2Color.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference resolved to its managed object, which supplies CapSlp2Color.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}

		public bool CapSlp2Color {
			get {
				// The ID is cached after the first lookup, so later reads cost only the JNI call.
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlp2Color);
			}
		}

		/// <summary>
		/// Cached delegate for getCapSlpBarCode.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed callback reading CapSlpBarCode.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}

		public bool CapSlpBarCode {
			get {
				// One-time lookup of the getCapSlpBarCode ID.
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBarCode);
			}
		}

		/// <summary>
		/// Cached delegate for getCapSlpBitmap.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object without taking ownership of native__this.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}

		public bool CapSlpBitmap {
			get {
				// Resolves the getCapSlpBitmap ID while it is still unset.
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBitmap);
			}
		}

		/// <summary>
		/// Cached delegate for getCapSlpBold.
		/// </summary>
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			// Returns CapSlpBold from the managed object registered for the Java caller.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}

		public bool CapSlpBold {
			get {
				// Lazy ID resolution for getCapSlpBold.
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBold);
			}
		}

		/// <summary>
		/// Cached delegate for getCapSlpDhigh.
		/// </summary>
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed callback; the reference passed in is borrowed, not owned.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDhigh;
		}

		public bool CapSlpDhigh {
			get {
				// First read resolves the getCapSlpDhigh ID; later reads reuse it.
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDhigh);
			}
		}

		/// <summary>
		/// Cached delegate for getCapSlpDwide.
		/// </summary>
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java caller and answers with CapSlpDwide.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwide;
		}

		public bool CapSlpDwide {
			get {
				// Looks up the getCapSlpDwide ID once, using the ()Z descriptor.
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwide);
			}
		}

		/// <summary>
		/// Cached delegate for getCapSlpDwideDhigh.
		/// </summary>
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference mapped to its managed object before CapSlpDwideDhigh is read.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwideDhigh;
		}

		public bool CapSlpDwideDhigh {
			get {
				// One-time lookup of the getCapSlpDwideDhigh ID.
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwideDhigh);
			}
		}

		/// <summary>
		/// Cached delegate for getCapSlpEmptySensor, created only while cb_getCapSlpEmptySensor is
		/// null.
		/// </summary>
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		/// <summary>
		/// Java-to-managed callback for getCapSlpEmptySensor, following the same resolve-then-read
		/// path as the other callbacks.
		/// </summary>
		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps ownership of native__this with the caller while the managed
			// object is looked up.
			IPOSPrinterControl12 __this = global::Java.Lang.Object.GetObject<IPOSPrinterControl12> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer comes from the CapSlpEmptySensor property of the resolved object.
			return __this.CapSlpEmptySensor;
		}
	}
}
