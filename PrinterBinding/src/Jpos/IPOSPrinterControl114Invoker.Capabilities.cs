/*
 * Exposes boolean capability queries on a wrapped Java printer-control object, and carries the
 * reverse path that lets Java query a managed implementation of the same interface. Going from
 * managed code to Java, each property getter looks up a JNI method ID by name with the "()Z"
 * signature the first time it runs. It caches that ID in an instance field and then calls the Java
 * method on the wrapped object's handle. Going from Java to managed code, a static handler getter
 * builds a delegate around a static n_ method on its first call. That n_ method maps the native
 * object pointer back to the managed interface and reads the matching property. Delegates are
 * cached once per type, while method IDs are cached once per invoker instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {
	internal partial class IPOSPrinterControl114Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl114 {

		/// <summary>
		/// Holds the delegate for the Java-to-managed getCapJrnDhigh path. Being static, one
		/// delegate serves every instance and stays referenced while the type is loaded, so native
		/// code calling through it never reaches a collected delegate.
		/// </summary>
		static Delegate cb_getCapJrnDhigh;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call. A second call finds the
		/// field non-null and returns the same object, so repeated requests never build a new
		/// wrapper.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			// The null check makes creation lazy: no wrapper is allocated until the handler is
			// first requested.
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Entry point that native code reaches through the delegate above. jnienv is the calling
		/// thread's JNI environment, and native__this is the Java object the call was made on.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the native pointer to the managed object that implements the interface.
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// this lookup does not release it.
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer is whatever the managed property returns. Nothing is cached on this path,
			// so each Java call reads the property afresh.
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getCapJrnDhigh; IntPtr.Zero means it is not yet resolved. For
		/// example, the first read of CapJrnDhigh finds Zero and resolves the ID, and a second read
		/// skips the lookup.
		/// </summary>
		IntPtr id_getCapJrnDhigh;
		/// <summary>
		/// Forwards the capability query to the wrapped Java object and returns its boolean answer
		/// unchanged.
		/// </summary>
		public bool CapJrnDhigh {
			get {
				// Resolves the method against class_ref only while the cache is empty. The
				// descriptor "()Z" means no arguments and a boolean result; it must match the Java
				// declaration for the lookup to find the method.
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				// Invokes the Java method on the object behind Handle using the cached ID. The
				// lookup above has to run first, because a zero ID does not name any method.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDhigh);
			}
		}

		/// <summary>
		/// Static delegate cache for the getCapJrnDwide callback; it stays null until
		/// GetGetCapJrnDwideHandler first runs.
		/// </summary>
		static Delegate cb_getCapJrnDwide;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Same bridge as n_GetCapJrnDhigh but reads CapJrnDwide. The managed object is looked up
		/// anew on every call rather than stored, so the n_ method keeps no per-object state.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache. Because it is not static, each new invoker repeats the
		/// GetMethodID lookup once, on its first CapJrnDwide read.
		/// </summary>
		IntPtr id_getCapJrnDwide;
		public bool CapJrnDwide {
			get {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				// Returns whatever the Java getter returns. The result is not cached, so a changed
				// answer on the Java side shows up on the next read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwide);
			}
		}

		/// <summary>
		/// Delegate cache for the combined wide-and-high capability callback, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getCapJrnDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed target for the combined capability; the lookup keys on
			// native__this, so the object Java called on decides which implementation answers.
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnDwideDhigh;
		public bool CapJrnDwideDhigh {
			get {
				// Name and descriptor must both match: the Java name getCapJrnDwideDhigh with
				// "()Z". A mismatch in either leaves nothing to call.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// Static delegate for the getCapJrnEmptySensor callback, created lazily by the handler
		/// getter below.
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
		/// Bridges a Java call of getCapJrnEmptySensor to the managed property of the object mapped
		/// from native__this.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnEmptySensor;
		public bool CapJrnEmptySensor {
			get {
				// Only the first read pays for the name lookup; after that, the cached ID is
				// reused for this instance.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the getCapJrnItalic callback delegate, on the same pattern as
		/// the handlers above.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads CapJrnItalic on the resolved managed object and hands the value back to the
			// Java caller.
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		public bool CapJrnItalic {
			get {
				// The italic query uses the same lazy lookup: it resolves on the first read and
				// reuses the ID afterwards.
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnItalic);
			}
		}

		/// <summary>
		/// Delegate cache for the near-end-sensor callback; it is null until first requested.
		/// </summary>
		static Delegate cb_getCapJrnNearEndSensor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again: the wrapper looked up here does not take over the caller's JNI
			// reference.
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnNearEndSensor;
		public bool CapJrnNearEndSensor {
			get {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				// Calls the Java getter through the cached ID and returns the answer directly,
				// with no conversion beyond JNI's boolean-to-bool mapping.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnNearEndSensor);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapJrnPresent callback.
		/// </summary>
		static Delegate cb_getCapJrnPresent;
#pragma warning disable 0169
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the getCapJrnPresent method ID, written once on the first
		/// CapJrnPresent read.
		/// </summary>
		IntPtr id_getCapJrnPresent;
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the underline callback delegate on its first request, then returns the stored
		/// one.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries the wrapped Java object for the underline capability on each read.
		/// </summary>
		public bool CapJrnUnderline {
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapRec2Color callback, shared across instances.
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance-level method ID for getCapRec2Color; Zero means not yet looked up.
		/// </summary>
		IntPtr id_getCapRec2Color;
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				// Each read crosses into Java; callers that read this in a loop pay one JNI call
				// per read, though the lookup cost is paid only once.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRec2Color);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapRecBarCode callback.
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
		/// Managed side of getCapRecBarCode: it maps the native object and reads CapRecBarCode from
		/// it.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		public bool CapRecBarCode {
			get {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				// Calls getCapRecBarCode through the ID resolved on the first read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBarCode);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapRecBitmap callback.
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		public bool CapRecBitmap {
			get {
				// Lazy resolution keeps construction cheap: no method lookup happens until a
				// capability is actually read.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBitmap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the getCapRecBold callback delegate, creating it once.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		public bool CapRecBold {
			get {
				// Looks up getCapRecBold against class_ref on the first read only.
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the getCapRecDhigh callback delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		public bool CapRecDhigh {
			get {
				// Caches the getCapRecDhigh ID so that later reads go straight to the call.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getCapRecDwide callback delegate.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		public bool CapRecDwide {
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the combined wide-and-high capability on the Rec side.
		/// </summary>
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				// The Rec combined query reaches Java through the cached ID and returns its
				// boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the getCapRecEmptySensor callback.
		/// </summary>
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		public bool CapRecEmptySensor {
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				// The Rec empty-sensor answer is read fresh from Java on every access.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the getCapRecItalic callback.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		public bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecItalic);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapRecLeft90 callback.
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCapRecLeft90, filled on the first CapRecLeft90 read.
		/// </summary>
		IntPtr id_getCapRecLeft90;
		public bool CapRecLeft90 {
			get {
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecLeft90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the getCapRecNearEndSensor callback.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		public bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapRecPapercut callback.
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getCapRecPapercut.
		/// </summary>
		IntPtr id_getCapRecPapercut;
		public bool CapRecPapercut {
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapRecPresent callback.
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		public bool CapRecPresent {
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the getCapRecRight90 callback.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
#pragma warning restore 0169

		public bool CapRecRight90 {
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the getCapRecRotate180 callback.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
#pragma warning restore 0169

		public bool CapRecRotate180 {
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapRecStamp callback.
		/// </summary>
		static Delegate cb_getCapRecStamp;
#pragma warning disable 0169
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCapRecStamp, resolved on the first read.
		/// </summary>
		IntPtr id_getCapRecStamp;
		public bool CapRecStamp {
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the getCapRecUnderline callback.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
#pragma warning restore 0169

		public bool CapRecUnderline {
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapSlp2Color callback.
		/// </summary>
		static Delegate cb_getCapSlp2Color;
#pragma warning disable 0169
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCapSlp2Color.
		/// </summary>
		IntPtr id_getCapSlp2Color;
		public bool CapSlp2Color {
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the getCapSlpBarCode callback.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}
#pragma warning restore 0169

		public bool CapSlpBarCode {
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBarCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the getCapSlpBitmap callback.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}
#pragma warning restore 0169

		public bool CapSlpBitmap {
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBitmap);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapSlpBold callback.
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
			global::Jpos.IPOSPrinterControl114 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl114> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCapSlpBold, written on the first CapSlpBold read.
		/// </summary>
		IntPtr id_getCapSlpBold;
		public bool CapSlpBold {
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBold);
			}
		}

		/// <summary>
		/// Delegate cache for the getCapSlpDhigh callback, filled by the handler getter below.
		/// </summary>
		static Delegate cb_getCapSlpDhigh;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getCapSlpDhigh callback delegate on the first call and returns the stored
		/// one afterwards.
		/// </summary>
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}
	}
}
