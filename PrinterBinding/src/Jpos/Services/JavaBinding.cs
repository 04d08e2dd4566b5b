/*
 * Bridges thirty boolean, no-argument getters between a Java interface and .NET, in both
 * directions. Each getter has three members: a static handler getter that builds and caches a
 * delegate, a static n_ callback that delegate wraps for calls arriving from Java, and a managed
 * property that calls the Java method through JNI. Calls coming from Java resolve the managed
 * object behind the raw handle and read its property. Calls going to Java look up the method ID
 * once against class_ref, then invoke it on this object's Handle. The static cb_ and id_ fields
 * hold these lazily built values.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService13']"
	internal partial class IPOSPrinterService13Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService13 {
		/// <summary>
		/// Returns the delegate registered for getCapJrnBold. On the first call cb_getCapJrnBold is
		/// null, so CreateDelegate wraps n_GetCapJrnBold cast to Func&lt;IntPtr, IntPtr, bool&gt;.
		/// That cast must match the callback's parameters and return type exactly. Later calls
		/// return the same stored instance, and the static field keeps that delegate reachable.
		/// </summary>
		static System.Delegate GetGetCapJrnBoldHandler ()
		{
			// The null test means the wrapper is normally built only once. Every later call skips
			// straight to the return.
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Entry point used when Java calls getCapJrnBold. jnienv is the JNI environment pointer,
		/// and native__this is the Java object reference whose managed peer should answer.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller. The managed
			// wrapper found or created here therefore does not take over or release that
			// reference.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the interface, so whichever managed type implements it
			// supplies the value. For this invoker class, that is the property below, which calls
			// back into Java.
			return __this.CapJrnBold;
		}
		/// <summary>
		/// Calls the Java method getCapJrnBold on the wrapped object and returns its boolean
		/// result.
		/// </summary>
		public bool CapJrnBold {
			get {
				// id_getCapJrnBold starts as IntPtr.Zero. On the first read, GetMethodID looks up
				// "getCapJrnBold" with signature "()Z" (no parameters, boolean result) in
				// class_ref and stores the ID. On the second read the field is nonzero, so the
				// lookup is skipped.
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				// The cast to Java.Lang.Object reaches Handle, the Java reference this call runs
				// against. CallBooleanMethod uses the cached ID and converts the Java boolean to a
				// C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnBold);
			}
		}

		/// <summary>
		/// Same lazy build-and-cache as the other handler getters, here for n_GetCapJrnDhigh stored
		/// in cb_getCapJrnDhigh.
		/// </summary>
		static System.Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is resolved without ownership transfer before CapJrnDhigh is read from
			// the managed object.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
		public bool CapJrnDhigh {
			get {
				// Resolves getCapJrnDhigh with "()Z" only while the cached ID is still zero. The
				// ID is then reused for every later read.
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDhigh);
			}
		}

		/// <summary>
		/// Caches in cb_getCapJrnDwide a delegate over n_GetCapJrnDwide. It is built on the first
		/// request only.
		/// </summary>
		static System.Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Java-to-managed path for getCapJrnDwide, which answers from the managed object's
		/// CapJrnDwide.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
		public bool CapJrnDwide {
			get {
				// The method name passed to GetMethodID must equal the Java getter's name, or the
				// lookup fails. Here it is "getCapJrnDwide".
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwide);
			}
		}

		/// <summary>
		/// Delegate getter for n_GetCapJrnDwideDhigh. It follows the null-then-create pattern used
		/// throughout.
		/// </summary>
		static System.Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
		/// <summary>
		/// Reads getCapJrnDwideDhigh from Java each time. Only the method ID is cached, never the
		/// boolean result.
		/// </summary>
		public bool CapJrnDwideDhigh {
			get {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwideDhigh);
			}
		}

		/// <summary>
		/// Builds cb_getCapJrnEmptySensor on first use, then hands back the same delegate.
		/// </summary>
		static System.Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup leaves the JNI reference owned by the caller, as in each other
			// callback.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
		public bool CapJrnEmptySensor {
			get {
				// First access fills id_getCapJrnEmptySensor from class_ref. Subsequent accesses
				// reuse it.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnEmptySensor);
			}
		}

		/// <summary>
		/// Handler getter for the getCapJrnItalic callback. The Func type fixes two pointer
		/// arguments and a bool result.
		/// </summary>
		static System.Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of native__this and returns its CapJrnItalic.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
		public bool CapJrnItalic {
			get {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				// Invokes getCapJrnItalic on Handle with the cached method ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnItalic);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for n_GetCapJrnNearEndSensor.
		/// </summary>
		static System.Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		/// <summary>
		/// Called from Java for getCapJrnNearEndSensor. The result comes from the managed
		/// CapJrnNearEndSensor.
		/// </summary>
		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
		public bool CapJrnNearEndSensor {
			get {
				// The ID lookup for getCapJrnNearEndSensor runs only when
				// id_getCapJrnNearEndSensor is still IntPtr.Zero.
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnNearEndSensor);
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetCapJrnPresent in cb_getCapJrnPresent.
		/// </summary>
		static System.Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is fetched without taking ownership before CapJrnPresent is read.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
		public bool CapJrnPresent {
			get {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				// Each read is a fresh JNI call to getCapJrnPresent, so its value reflects the
				// Java side at that moment.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnPresent);
			}
		}

		/// <summary>
		/// Delegate getter for getCapJrnUnderline, created once and then reused.
		/// </summary>
		static System.Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		/// <summary>
		/// Java-to-managed callback that returns CapJrnUnderline.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
		public bool CapJrnUnderline {
			get {
				// Looks up "getCapJrnUnderline" with "()Z" on first access only.
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnUnderline);
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetCapRec2Color on the first call, when cb_getCapRec2Color is
		/// null.
		/// </summary>
		static System.Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup is keyed by native__this, and the boolean returned is the managed
			// CapRec2Color.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
		public bool CapRec2Color {
			get {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				// Calls getCapRec2Color on Handle using id_getCapRec2Color.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRec2Color);
			}
		}

		/// <summary>
		/// Handler getter for n_GetCapRecBarCode. It keeps the delegate in a static field after
		/// creating it.
		/// </summary>
		static System.Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// Entry from Java for getCapRecBarCode.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
		public bool CapRecBarCode {
			get {
				// Lazily resolves and caches the getCapRecBarCode method ID.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBarCode);
			}
		}

		/// <summary>
		/// Creates cb_getCapRecBitmap once from n_GetCapRecBitmap.
		/// </summary>
		static System.Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer with DoNotTransfer and reads CapRecBitmap.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
		public bool CapRecBitmap {
			get {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				// Runs the Java getCapRecBitmap with the ID cached above.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBitmap);
			}
		}

		/// <summary>
		/// Same delegate caching, here for getCapRecBold.
		/// </summary>
		static System.Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed CapRecBold to the Java caller.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
		public bool CapRecBold {
			get {
				// Fills id_getCapRecBold from class_ref only the first time it is zero.
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecBold);
			}
		}

		/// <summary>
		/// Delegate getter over n_GetCapRecDhigh. It is created only while cb_getCapRecDhigh is
		/// null.
		/// </summary>
		static System.Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Managed side of getCapRecDhigh, reached through the interface.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
		public bool CapRecDhigh {
			get {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				// Calls getCapRecDhigh through CallBooleanMethod on this object's Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDhigh);
			}
		}

		/// <summary>
		/// Builds and stores the delegate for n_GetCapRecDwide on first request.
		/// </summary>
		static System.Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		/// <summary>
		/// Java-to-managed callback that returns CapRecDwide.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
		public bool CapRecDwide {
			get {
				// The "()Z" signature here must match the Java getter's declaration for
				// GetMethodID to find it.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDwide);
			}
		}

		/// <summary>
		/// Caches the delegate for getCapRecDwideDhigh after building it once.
		/// </summary>
		static System.Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this and reads CapRecDwideDhigh.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
		public bool CapRecDwideDhigh {
			get {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				// Invokes getCapRecDwideDhigh with its cached ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecDwideDhigh);
			}
		}

		/// <summary>
		/// Lazily builds cb_getCapRecEmptySensor.
		/// </summary>
		static System.Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getCapRecEmptySensor. Ownership of the reference stays with the JNI
			// caller.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
		public bool CapRecEmptySensor {
			get {
				// Resolves the getCapRecEmptySensor ID once, then reuses it.
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecEmptySensor);
			}
		}

		/// <summary>
		/// Handler getter for n_GetCapRecItalic, following the shared null-check pattern.
		/// </summary>
		static System.Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed CapRecItalic to Java.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
		public bool CapRecItalic {
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				// Calls the Java getCapRecItalic on Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecItalic);
			}
		}

		/// <summary>
		/// Creates the delegate for n_GetCapRecLeft90 once and stores it.
		/// </summary>
		static System.Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getCapRecLeft90.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
		public bool CapRecLeft90 {
			get {
				// Looks up "getCapRecLeft90" only while id_getCapRecLeft90 is still zero.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecLeft90);
			}
		}

		/// <summary>
		/// Delegate getter for getCapRecNearEndSensor.
		/// </summary>
		static System.Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns CapRecNearEndSensor.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
		public bool CapRecNearEndSensor {
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				// Calls getCapRecNearEndSensor through JNI with the cached ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// Builds cb_getCapRecPapercut from n_GetCapRecPapercut on first use.
		/// </summary>
		static System.Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			// Callback returning the managed CapRecPapercut.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
		public bool CapRecPapercut {
			get {
				// Resolves the getCapRecPapercut method ID lazily against class_ref.
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetCapRecPresent.
		/// </summary>
		static System.Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getCapRecPresent.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
		public bool CapRecPresent {
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				// Reads getCapRecPresent from Java on every access. No result is cached.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
			}
		}

		/// <summary>
		/// Delegate getter for n_GetCapRecRight90. It is built once.
		/// </summary>
		static System.Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this without ownership transfer and reads CapRecRight90.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
		public bool CapRecRight90 {
			get {
				// Fills id_getCapRecRight90 on first access.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
			}
		}

		/// <summary>
		/// Creates and stores the delegate for getCapRecRotate180.
		/// </summary>
		static System.Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed CapRecRotate180 to the Java caller.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
		public bool CapRecRotate180 {
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				// Invokes getCapRecRotate180 on Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
			}
		}

		/// <summary>
		/// Handler getter over n_GetCapRecStamp, with the same lazy creation.
		/// </summary>
		static System.Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed callback for getCapRecStamp.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
		public bool CapRecStamp {
			get {
				// Resolves "getCapRecStamp" with "()Z" only once.
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetCapRecUnderline.
		/// </summary>
		static System.Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CapRecUnderline from the resolved managed peer.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
		public bool CapRecUnderline {
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				// Calls getCapRecUnderline through JNI with the stored ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Builds cb_getCapSlp2Color on first request.
		/// </summary>
		static System.Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getCapSlp2Color, answered by the managed property.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
		public bool CapSlp2Color {
			get {
				// Looks up the getCapSlp2Color ID while it is still IntPtr.Zero.
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
			}
		}

		/// <summary>
		/// Delegate getter for n_GetCapSlpBarCode.
		/// </summary>
		static System.Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns CapSlpBarCode.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}
		public bool CapSlpBarCode {
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				// Invokes getCapSlpBarCode on this object's Java reference.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBarCode);
			}
		}

		/// <summary>
		/// Lazily creates cb_getCapSlpBitmap.
		/// </summary>
		static System.Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getCapSlpBitmap.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}
		public bool CapSlpBitmap {
			get {
				// Caches the getCapSlpBitmap method ID after the first lookup.
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBitmap);
			}
		}

		/// <summary>
		/// Handler getter for n_GetCapSlpBold, the last of the thirty.
		/// </summary>
		static System.Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed CapSlpBold to Java. The reference stays owned by the caller.
			global::Jpos.Services.IPOSPrinterService13 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}
		public bool CapSlpBold {
			get {
				// Resolves "getCapSlpBold" once and keeps the ID in id_getCapSlpBold.
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				// Calls getCapSlpBold and returns the converted boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBold);
			}
		}
	}

}
