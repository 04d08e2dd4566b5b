/*
 * Gives managed code thirty read-only bool properties, each of which calls the Java getter of the
 * same name on the Java object this class wraps. Each property resolves its JNI method ID on first
 * use from class_ref, using the signature ()Z, and keeps it in its own instance field. The static
 * n_ methods work in the other direction: from a JNI environment and an object handle, they find
 * the managed IPOSPrinterService114 and return that property's value. Every n_ method except
 * n_GetCapJrnDhigh has a static handler method that builds a JNINativeWrapper delegate around it
 * once and keeps it in a static field.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	internal partial class IPOSPrinterService114Invoker
	{

#pragma warning disable 0169
		/// <summary>
		/// This method receives calls coming from Java. jnienv is the calling thread's JNI
		/// environment and native__this is the handle of the Java object. GetObject maps that
		/// handle to its managed peer with DoNotTransfer, so this method takes no ownership of the
		/// reference and does not release it.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result comes from whatever managed type implements
			// IPOSPrinterService114.CapJrnDhigh, so Java receives exactly what that implementation
			// reports.
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getCapJrnDhigh method ID. IntPtr.Zero means this object has
		/// not looked it up yet.
		/// </summary>
		IntPtr id_getCapJrnDhigh;
		/// <summary>
		/// Only the method ID is cached, not the answer. Every read crosses into Java, so it
		/// reflects the Java object's state at the moment of the read.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				// On the first read the field is zero, so GetMethodID resolves "getCapJrnDhigh"
				// with ()Z (no arguments, boolean result) on class_ref and stores the ID. Later
				// reads skip the lookup.
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				// The cast to Java.Lang.Object reaches Handle, the JNI reference of the wrapped
				// Java object. CallBooleanMethod dispatches virtually on it, so an override in the
				// object's runtime class is the one that runs.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDhigh);
			}
		}

		/// <summary>
		/// Static, so all instances share one delegate. It stays null until
		/// GetGetCapJrnDwideHandler first runs.
		/// </summary>
		static Delegate cb_getCapJrnDwide;

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach n_GetCapJrnDwide, building it on the first
		/// call and returning the cached one afterwards.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			// Nothing in this class sets the field back to null, so once the delegate is stored,
			// every later call returns that same object.
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Mirrors n_GetCapJrnDhigh: it maps the handle to its managed object without taking
		/// ownership, then reads CapJrnDwide from it.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static cb_ field, this ID is per instance, so each new wrapper object pays
		/// for one lookup on its own first read.
		/// </summary>
		IntPtr id_getCapJrnDwide;
		public bool CapJrnDwide {
			get {
				// The name string must match the Java getter exactly, including case, and "()Z"
				// must match its signature. If the lookup fails, the field stays zero, because
				// either no assignment happens or zero is stored, so the next read tries again.
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwide);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapJrnDwideDhigh, which is null until the handler below
		/// first builds it.
		/// </summary>
		static Delegate cb_getCapJrnDwideDhigh;

#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			// This is the same lazy build used for every handler in this class: create the
			// delegate if the field is null, otherwise reuse it.
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Only native__this selects which managed object answers. jnienv is passed through to
		/// GetObject and has no other use here.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwideDhigh;
		public bool CapJrnDwideDhigh {
			get {
				// "getCapJrnDwideDhigh" is a separate Java method from the Dhigh and Dwide getters
				// above, so it gets its own ID and its own lookup.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// Delegate cache for the CapJrnEmptySensor callback, shared across instances.
		/// </summary>
		static Delegate cb_getCapJrnEmptySensor;

#pragma warning disable 0169
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// If the handle maps to an object whose CapJrnEmptySensor getter throws, the exception
		/// escapes this method toward the JNINativeWrapper delegate that calls it.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnEmptySensor;
		public bool CapJrnEmptySensor {
			get {
				// Example trace: the first read on a new instance finds IntPtr.Zero and looks up
				// the ID, the second read finds a nonzero ID and calls Java directly, and a
				// different instance starts again at zero.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnEmptySensor);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapJrnItalic.
		/// </summary>
		static Delegate cb_getCapJrnItalic;

#pragma warning disable 0169
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// The read of CapJrnItalic goes through the interface, so the member that runs belongs to
		/// the managed object's actual type.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnItalic;
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				// The returned bool is Java's current answer. Nothing here stores it, so two reads
				// can differ if the Java side changes.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnItalic);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapJrnNearEndSensor, built lazily by the next method.
		/// </summary>
		static Delegate cb_getCapJrnNearEndSensor;

#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		/// <summary>
		/// Java calls this through the delegate built by GetGetCapJrnNearEndSensorHandler. The two
		/// IntPtr parameters match the Func&lt;IntPtr, IntPtr, bool&gt; cast used there.
		/// </summary>
		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnNearEndSensor;
		public bool CapJrnNearEndSensor {
			get {
				// This is the same check-then-look-up pattern as the other properties; the only
				// differences are the field and the Java method name "getCapJrnNearEndSensor".
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnNearEndSensor);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapJrnPresent.
		/// </summary>
		static Delegate cb_getCapJrnPresent;

#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Returns the managed object's CapJrnPresent, reached from the Java handle without
		/// transferring ownership of that handle.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnPresent;
		public bool CapJrnPresent {
			get {
				// The ID from GetMethodID is bound to class_ref, and it is used with this object's
				// Handle, so the wrapped object must be an instance of that class or a subclass of
				// it.
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnPresent);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapJrnUnderline.
		/// </summary>
		static Delegate cb_getCapJrnUnderline;

#pragma warning disable 0169
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		/// <summary>
		/// This is the last of the Jrn-prefixed callbacks. It returns CapJrnUnderline from the
		/// managed peer of native__this.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnUnderline;
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				// Because the method ID is cached, later reads do only one JNI call,
				// CallBooleanMethod, instead of two.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRec2Color. The Rec-prefixed members start here and
		/// follow the same layout.
		/// </summary>
		static Delegate cb_getCapRec2Color;

#pragma warning disable 0169
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		/// <summary>
		/// The "2" in CapRec2Color is part of the member name, and it must be used exactly as
		/// written in both the C# property and the Java string below.
		/// </summary>
		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapRec2Color;
		public bool CapRec2Color {
			get {
				// Looks up "getCapRec2Color" once per instance. A mistyped name or signature would
				// show up only at run time, on the first read.
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRec2Color);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecBarCode.
		/// </summary>
		static Delegate cb_getCapRecBarCode;

#pragma warning disable 0169
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// Returns CapRecBarCode from the managed object found for native__this.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBarCode;
		public bool CapRecBarCode {
			get {
				// A zero field sends the read through GetMethodID first, and a nonzero field goes
				// straight to the call.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBarCode);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecBitmap.
		/// </summary>
		static Delegate cb_getCapRecBitmap;

#pragma warning disable 0169
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		/// <summary>
		/// Callback for getCapRecBitmap. It maps the handle with DoNotTransfer and reads the
		/// managed property.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBitmap;
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				// Calls getCapRecBitmap on the wrapped Java object and converts the Java boolean
				// it returns to a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBitmap);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecBold.
		/// </summary>
		static Delegate cb_getCapRecBold;

#pragma warning disable 0169
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		/// <summary>
		/// Java-to-managed path for CapRecBold, which runs the managed implementation's getter.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecBold;
		public bool CapRecBold {
			get {
				// Per-instance lazy lookup of "getCapRecBold" with signature ()Z.
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBold);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecDhigh. It is independent of the Jrn Dhigh members
		/// above.
		/// </summary>
		static Delegate cb_getCapRecDhigh;

#pragma warning disable 0169
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		/// <summary>
		/// Returns CapRecDhigh from the managed peer of the calling Java object.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDhigh;
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDhigh);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecDwide.
		/// </summary>
		static Delegate cb_getCapRecDwide;

#pragma warning disable 0169
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDwide;
		public bool CapRecDwide {
			get {
				// The ID goes into id_getCapRecDwide only. Each property has its own field, so
				// looking up one ID never fills in another.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDwide);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecDwideDhigh.
		/// </summary>
		static Delegate cb_getCapRecDwideDhigh;

#pragma warning disable 0169
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		/// <summary>
		/// Returns CapRecDwideDhigh from the managed peer. This is a separate member from
		/// CapRecDwide and CapRecDhigh.
		/// </summary>
		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecDwideDhigh;
		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDwideDhigh);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecEmptySensor.
		/// </summary>
		static Delegate cb_getCapRecEmptySensor;

#pragma warning disable 0169
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Returns CapRecEmptySensor from the managed object that handle resolution finds.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecEmptySensor;
		public bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecEmptySensor);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecItalic.
		/// </summary>
		static Delegate cb_getCapRecItalic;

#pragma warning disable 0169
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecItalic;
		public bool CapRecItalic {
			get {
				// Example: two reads on one instance give one GetMethodID call and two
				// CallBooleanMethod calls.
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecItalic);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecLeft90.
		/// </summary>
		static Delegate cb_getCapRecLeft90;

#pragma warning disable 0169
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Returns CapRecLeft90 from the managed peer. The digits are part of the name and must
		/// match "getCapRecLeft90" on the Java side.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecLeft90;
		public bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecLeft90);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecNearEndSensor.
		/// </summary>
		static Delegate cb_getCapRecNearEndSensor;

#pragma warning disable 0169
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecNearEndSensor;
		public bool CapRecNearEndSensor {
			get {
				// Lazy per-instance lookup of "getCapRecNearEndSensor", followed by the boolean
				// call on Handle.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecPapercut.
		/// </summary>
		static Delegate cb_getCapRecPapercut;

#pragma warning disable 0169
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Returns CapRecPapercut. The lowercase "cut" in the Java string "getCapRecPapercut" has
		/// to stay as written, because the lookup is case-sensitive.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecPapercut;
		public bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecPresent.
		/// </summary>
		static Delegate cb_getCapRecPresent;

#pragma warning disable 0169
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecPresent;
		public bool CapRecPresent {
			get {
				// The property reads the Java answer live on every access and keeps no copy of it.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecRight90.
		/// </summary>
		static Delegate cb_getCapRecRight90;

#pragma warning disable 0169
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Returns CapRecRight90 from the managed peer of native__this.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecRight90;
		public bool CapRecRight90 {
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecRotate180.
		/// </summary>
		static Delegate cb_getCapRecRotate180;

#pragma warning disable 0169
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecRotate180;
		public bool CapRecRotate180 {
			get {
				// Looks up "getCapRecRotate180" on class_ref the first time this instance reads
				// the property.
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecStamp.
		/// </summary>
		static Delegate cb_getCapRecStamp;

#pragma warning disable 0169
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Returns CapRecStamp through the interface, with no ownership change for the JNI handle.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecStamp;
		public bool CapRecStamp {
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapRecUnderline. This is the last of the Rec-prefixed
		/// members.
		/// </summary>
		static Delegate cb_getCapRecUnderline;

#pragma warning disable 0169
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecUnderline;
		public bool CapRecUnderline {
			get {
				// This is the same check as the other properties; the ID is kept on this object
				// after the first successful lookup.
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapSlp2Color. The Slp-prefixed members start here and
		/// follow the same layout.
		/// </summary>
		static Delegate cb_getCapSlp2Color;

#pragma warning disable 0169
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// Returns CapSlp2Color from the managed peer. Like CapRec2Color, the "2" belongs to the
		/// name.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlp2Color;
		public bool CapSlp2Color {
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapSlpBarCode.
		/// </summary>
		static Delegate cb_getCapSlpBarCode;

#pragma warning disable 0169
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpBarCode;
		public bool CapSlpBarCode {
			get {
				// Resolves "getCapSlpBarCode" once per instance, then calls it on Handle for every
				// read.
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBarCode);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapSlpBitmap.
		/// </summary>
		static Delegate cb_getCapSlpBitmap;

#pragma warning disable 0169
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		/// <summary>
		/// Returns CapSlpBitmap from the managed object found for the Java handle.
		/// </summary>
		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpBitmap;
		public bool CapSlpBitmap {
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBitmap);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapSlpBold.
		/// </summary>
		static Delegate cb_getCapSlpBold;

#pragma warning disable 0169
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpBold;
		public bool CapSlpBold {
			get {
				// A failed lookup leaves the field at zero, so each later read retries GetMethodID
				// instead of calling with an invalid ID.
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBold);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCapSlpDhigh. This is the last handler in this part of the
		/// class.
		/// </summary>
		static Delegate cb_getCapSlpDhigh;

#pragma warning disable 0169
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		/// <summary>
		/// Returns CapSlpDhigh from the managed peer of native__this, read through the interface.
		/// </summary>
		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService114 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpDhigh;
		public bool CapSlpDhigh {
			get {
				// This is the final property here: on first use it looks up "getCapSlpDhigh" with
				// ()Z, and after that it only calls the method.
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDhigh);
			}
		}

	}
}
