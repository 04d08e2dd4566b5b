/*
 * Exposes boolean capability queries of a wrapped Java printer-service object to managed code
 * through JNI, and also gives Java a way to read the same values from a managed object. Every
 * capability follows one pattern of three parts. A public property looks up the Java getter's
 * method ID on first use, caches it in a per-instance field, and calls it on the wrapped object's
 * Handle. A static n_ method takes a JNI environment and an object handle, finds the managed peer,
 * and reads the property. A static Get...Handler method wraps that n_ method in a delegate, built
 * on first request and cached in a static field. Every lookup uses class_ref, which must hold a
 * valid Java class reference before any property is read.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	internal partial class IPOSPrinterService14Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService14 {

		/// <summary>
		/// Static, so one cached delegate is shared by all instances; once set, the same object is
		/// handed out on every later request.
		/// </summary>
		static Delegate cb_getCapJrnBold;

		/// <summary>
		/// Returns the native-callable wrapper for n_GetCapJrnBold, building it only when the field
		/// is still null; later calls return the cached instance without allocating.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			// CreateDelegate wraps the target so that a managed exception thrown while Java is
			// calling in is handled by the Android runtime, instead of unwinding across the native
			// frame. The Func<IntPtr, IntPtr, bool> cast fixes the shape: JNI environment pointer,
			// object handle, boolean result.
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv is the calling thread's JNI
		/// environment, and native__this is the handle of the Java object whose getter was invoked.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the managed peer
			// neither takes over that reference nor releases it.
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property dispatches to whichever class implements it. When the peer is
			// itself this invoker, the read goes back out to Java through CapJrnBold below.
			return __this.CapJrnBold;
		}

		/// <summary>
		/// Per-instance cache for the Java method ID; IntPtr.Zero means the lookup has not happened
		/// yet on this object.
		/// </summary>
		IntPtr id_getCapJrnBold;
		public bool CapJrnBold {
			get {
				// Example: the first read on a new invoker finds the field at Zero, performs the
				// lookup and stores the ID; a second read skips straight to the call. In the JNI
				// descriptor "()Z", "()" means no parameters and "Z" means a boolean return.
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				// Calls the Java getter on the object this invoker wraps and converts the Java
				// boolean to a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnBold);
			}
		}

		/// <summary>
		/// Static cache for the CapJrnDhigh callback delegate, filled on demand by the handler
		/// below.
		/// </summary>
		static Delegate cb_getCapJrnDhigh;

		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Runs when Java calls getCapJrnDhigh. It resolves native__this with the same non-owning
		/// lookup as n_GetCapJrnBold and returns the peer's CapJrnDhigh.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}

		IntPtr id_getCapJrnDhigh;
		public bool CapJrnDhigh {
			get {
				// The name passed to GetMethodID must match the Java method exactly, including
				// case; a misspelled name or descriptor would not resolve.
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDhigh);
			}
		}

		static Delegate cb_getCapJrnDwide;

		/// <summary>
		/// Builds and caches the wrapped delegate for n_GetCapJrnDwide; a null field is the only
		/// trigger for creating it.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}

		IntPtr id_getCapJrnDwide;
		public bool CapJrnDwide {
			get {
				// The ID is stored per invoker, so a second invoker wrapping another Java object
				// repeats this lookup for itself.
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwide);
			}
		}

		static Delegate cb_getCapJrnDwideDhigh;

		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Java-side calls to getCapJrnDwideDhigh land here, and the managed property's boolean is
		/// returned to the JNI caller unchanged.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}

		IntPtr id_getCapJrnDwideDhigh;
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				// The receiver is this invoker's Handle, so the value comes from the specific Java
				// object it wraps.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// One delegate for all instances: after creation, every call to
		/// GetGetCapJrnEmptySensorHandler returns this same object.
		/// </summary>
		static Delegate cb_getCapJrnEmptySensor;

		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}

		IntPtr id_getCapJrnEmptySensor;
		public bool CapJrnEmptySensor {
			get {
				// Only the lookup is skipped on later reads. The JNI call runs on every access, so
				// the value is not cached on the managed side and successive reads can differ.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnEmptySensor);
			}
		}

		static Delegate cb_getCapJrnItalic;

		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Requires native__this to map to a managed object implementing IPOSPrinterService14,
		/// because the property is read directly from what GetObject returns.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}

		IntPtr id_getCapJrnItalic;
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnItalic);
			}
		}

		static Delegate cb_getCapJrnNearEndSensor;

		/// <summary>
		/// Hands out the CapJrnNearEndSensor callback. The cast binds the delegate to the method's
		/// two IntPtr parameters and its bool return.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}

		IntPtr id_getCapJrnNearEndSensor;
		public bool CapJrnNearEndSensor {
			get {
				// The descriptor ()Z must stay in step with the Java getter. Any change to its
				// parameters or return type needs a matching change here and a different JNIEnv
				// call method.
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnNearEndSensor);
			}
		}

		static Delegate cb_getCapJrnPresent;

		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Reverse path for CapJrnPresent: Java passes its environment and object handle, and the
		/// managed peer supplies the answer.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}

		IntPtr id_getCapJrnPresent;
		public bool CapJrnPresent {
			get {
				// Example: reading CapJrnPresent three times performs one GetMethodID and three
				// CallBooleanMethod calls.
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnPresent);
			}
		}

		static Delegate cb_getCapJrnUnderline;

		/// <summary>
		/// Last Jrn delegate cache: the handler fills it the first time the CapJrnUnderline
		/// callback is requested.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}

		IntPtr id_getCapJrnUnderline;
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				// Casting this to Java.Lang.Object selects the base-class Handle, which is the
				// reference to the wrapped Java instance used as the call's receiver.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnUnderline);
			}
		}

		static Delegate cb_getCapRec2Color;

		static Delegate GetGetCapRec2ColorHandler ()
		{
			// The static field stays null until this handler is first asked for the Rec2Color
			// callback, then holds the wrapper.
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}

		IntPtr id_getCapRec2Color;
		public bool CapRec2Color {
			get {
				// Looks up getCapRec2Color on class_ref, the same class reference every lookup
				// here uses, and then calls it on this object's Handle.
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRec2Color);
			}
		}

		static Delegate cb_getCapRecBarCode;

		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// jnienv and native__this are passed straight to GetObject and are not stored after the
		/// call returns.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}

		IntPtr id_getCapRecBarCode;
		public bool CapRecBarCode {
			get {
				// Each access to CapRecBarCode makes a fresh JNI call; only the method ID survives
				// between reads.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBarCode);
			}
		}

		/// <summary>
		/// Static cache for the wrapped n_GetCapRecBitmap delegate, so it outlives any single
		/// invoker instance.
		/// </summary>
		static Delegate cb_getCapRecBitmap;

		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}

		IntPtr id_getCapRecBitmap;
		public bool CapRecBitmap {
			get {
				// Same lazy lookup as the other capabilities, here keyed on the Java method name
				// getCapRecBitmap.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBitmap);
			}
		}

		static Delegate cb_getCapRecBold;

		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		/// <summary>
		/// CapRecBold parallels CapJrnBold and CapSlpBold. They are three separate Java getters,
		/// each with its own method ID field and delegate cache.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}

		IntPtr id_getCapRecBold;
		public bool CapRecBold {
			get {
				// The Zero check guards the lookup only; once id_getCapRecBold is set, reads go
				// directly to CallBooleanMethod.
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBold);
			}
		}

		static Delegate cb_getCapRecDhigh;

		static Delegate GetGetCapRecDhighHandler ()
		{
			// Lazily wraps n_GetCapRecDhigh; the wrapper is created at most once per null field.
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}

		IntPtr id_getCapRecDhigh;
		public bool CapRecDhigh {
			get {
				// Lookup then call against getCapRecDhigh, with the ID kept for later reads of
				// this invoker.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDhigh);
			}
		}

		static Delegate cb_getCapRecDwide;

		static Delegate GetGetCapRecDwideHandler ()
		{
			// Returns a non-null delegate on every call, either the cached one or a newly created
			// one that is stored first.
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}

		IntPtr id_getCapRecDwide;
		public bool CapRecDwide {
			get {
				// The first read on this instance fills id_getCapRecDwide; later reads reuse it.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDwide);
			}
		}

		static Delegate cb_getCapRecDwideDhigh;

		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject yields the managed object associated with native__this, and the DwideDhigh
			// value comes from that object's own implementation.
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}

		IntPtr id_getCapRecDwideDhigh;
		public bool CapRecDwideDhigh {
			get {
				// Uses the combined DwideDhigh getter, which is a separate Java method from
				// getCapRecDwide and getCapRecDhigh, each with its own cached ID.
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDwideDhigh);
			}
		}

		static Delegate cb_getCapRecEmptySensor;

		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Java reaches CapRecEmptySensor through this method, with the same non-owning handle
		/// resolution as the other n_ callbacks.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}

		IntPtr id_getCapRecEmptySensor;
		public bool CapRecEmptySensor {
			get {
				// Once set, id_getCapRecEmptySensor is not reset in this code, so the lookup runs
				// once for each invoker.
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecEmptySensor);
			}
		}

		static Delegate cb_getCapRecItalic;

		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		/// <summary>
		/// Reverse-call entry for CapRecItalic; the result is whatever the resolved peer's property
		/// returns.
		/// </summary>
		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}

		IntPtr id_getCapRecItalic;
		public bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecItalic);
			}
		}

		static Delegate cb_getCapRecLeft90;

		static Delegate GetGetCapRecLeft90Handler ()
		{
			// The delegate for n_GetCapRecLeft90 is created lazily and then shared by all
			// instances through the static field.
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}

		IntPtr id_getCapRecLeft90;
		public bool CapRecLeft90 {
			get {
				// Looks up getCapRecLeft90 only while the cached ID is Zero.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecLeft90);
			}
		}

		static Delegate cb_getCapRecNearEndSensor;

		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			// Wraps n_GetCapRecNearEndSensor once; repeated requests get the cached wrapper.
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}

		IntPtr id_getCapRecNearEndSensor;
		public bool CapRecNearEndSensor {
			get {
				// The boolean comes straight from the Java getter on each read, with no conversion
				// beyond Java boolean to C# bool.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
			}
		}

		static Delegate cb_getCapRecPapercut;

		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Entry used when Java asks for getCapRecPapercut; it does not keep the JNI handle beyond
		/// this call.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}

		IntPtr id_getCapRecPapercut;
		public bool CapRecPapercut {
			get {
				// Same one-time lookup pattern; the method ID field belongs to this invoker only.
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
			}
		}

		static Delegate cb_getCapRecPresent;

		static Delegate GetGetCapRecPresentHandler ()
		{
			// Fills cb_getCapRecPresent on first request, so the handler returns the same delegate
			// from then on.
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}

		IntPtr id_getCapRecPresent;
		public bool CapRecPresent {
			get {
				// The receiver Handle identifies the Java object; the cached ID identifies which
				// getter to run on it.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
			}
		}

		static Delegate cb_getCapRecRight90;

		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Reverse path for CapRecRight90: it resolves the managed peer from native__this and reads
		/// its property.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}

		IntPtr id_getCapRecRight90;
		public bool CapRecRight90 {
			get {
				// Java method getCapRecRight90 with descriptor ()Z, looked up once per instance.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
			}
		}

		static Delegate cb_getCapRecRotate180;

		static Delegate GetGetCapRecRotate180Handler ()
		{
			// Lazy, cached creation of the Rotate180 callback wrapper, in the same form as every
			// other handler here.
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}

		IntPtr id_getCapRecRotate180;
		public bool CapRecRotate180 {
			get {
				// On the first read the ID is fetched and kept; the call then runs on every read.
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
			}
		}

		static Delegate cb_getCapRecStamp;

		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Invoked from Java for getCapRecStamp; DoNotTransfer keeps ownership of native__this with
		/// the JNI caller.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}

		IntPtr id_getCapRecStamp;
		public bool CapRecStamp {
			get {
				// Stores the getCapRecStamp method ID the first time CapRecStamp is read on this
				// invoker.
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
			}
		}

		static Delegate cb_getCapRecUnderline;

		static Delegate GetGetCapRecUnderlineHandler ()
		{
			// Final Rec handler: it creates the wrapper for n_GetCapRecUnderline when the field is
			// null and returns it.
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}

		IntPtr id_getCapRecUnderline;
		public bool CapRecUnderline {
			get {
				// The lookup needs class_ref to be valid here, as in every property of this class.
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
			}
		}

		static Delegate cb_getCapSlp2Color;

		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// Java's read of getCapSlp2Color comes through here and is answered by the managed peer.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}

		IntPtr id_getCapSlp2Color;
		public bool CapSlp2Color {
			get {
				// Example: a new invoker reading CapSlp2Color twice calls GetMethodID once and
				// CallBooleanMethod twice.
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
			}
		}

		static Delegate cb_getCapSlpBarCode;

		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			// Caches the wrapped n_GetCapSlpBarCode delegate in a static field shared by all
			// instances.
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}

		IntPtr id_getCapSlpBarCode;
		public bool CapSlpBarCode {
			get {
				// Only the method ID is cached; the bar-code capability value itself is requested
				// from Java on each access.
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBarCode);
			}
		}

		static Delegate cb_getCapSlpBitmap;

		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		/// <summary>
		/// Reverse-call entry for CapSlpBitmap, with the same non-owning lookup of native__this.
		/// </summary>
		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}

		IntPtr id_getCapSlpBitmap;
		public bool CapSlpBitmap {
			get {
				// Resolves getCapSlpBitmap on the first read of this instance, then reuses the ID.
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBitmap);
			}
		}

		static Delegate cb_getCapSlpBold;

		static Delegate GetGetCapSlpBoldHandler ()
		{
			// Last handler in this group: it creates the n_GetCapSlpBold wrapper once and returns
			// the cached delegate afterwards.
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService14 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}

		IntPtr id_getCapSlpBold;
		public bool CapSlpBold {
			get {
				// Same two-step access as the other properties: a one-time lookup of
				// getCapSlpBold, then a call on the wrapped object's Handle.
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBold);
			}
		}
	}

}
