/*
 * Connects a set of Java printer-service methods (capability flags and character settings) to .NET
 * properties and back. Managed code reads or writes each property through its accessor: the
 * accessor looks up a JNI method ID on class_ref once, keeps it in an id_ field, and invokes it on
 * this wrapper's Handle. Calls coming from Java go through static n_ callbacks. Each callback
 * finds the managed object for the incoming handle and forwards to the same property through
 * IPOSPrinterService12. The Get...Handler methods turn those callbacks into delegates on first
 * request and keep them in cb_ fields so later requests reuse them.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']"
	internal partial class IPOSPrinterService110Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService110 {

		/// <summary>
		/// Returns the delegate the runtime can use as the native entry point for
		/// getCapRecNearEndSensor. It is built from n_GetCapRecNearEndSensor and typed
		/// Func&lt;IntPtr, IntPtr, bool&gt; to match the JNI environment pointer, the receiver
		/// handle and the boolean result.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			// Lazy creation: only the first request wraps the callback with
			// JNINativeWrapper.CreateDelegate, and later requests return the stored cb_ delegate.
			// Keeping the delegate in a static field also keeps it reachable for as long as native
			// code might call it.
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Runs when Java calls getCapRecNearEndSensor on an object backed by managed code. jnienv
		/// is the calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference belongs to the JNI caller, so GetObject must
			// only look it up and must not delete it. Deleting it would invalidate a handle Java
			// still owns.
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit cast to IPOSPrinterService12 selects the property through that
			// interface. If the object does not implement that interface, the cast throws
			// InvalidCastException inside the callback.
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapRecNearEndSensor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapRecNearEndSensor' and count(parameter)=0]"
		public bool CapRecNearEndSensor {
			// Forward direction: managed code asks the Java object directly, so each read is a
			// live JNI call and the value is never stored on the managed side.
			get {
				// On the first read id_getCapRecNearEndSensor is IntPtr.Zero, so the method is
				// resolved by name and by JNI signature "()Z" (no parameters, returns boolean).
				// Every later read skips the lookup and uses the stored ID.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				// CallBooleanMethod invokes the resolved ID on Handle, the Java object this
				// invoker wraps. The JNI boolean comes back as a .NET bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as the near-end-sensor handler, here for getCapRecPapercut.
		/// The cb_getCapRecPapercut field stays null until the first request.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Java-to-managed entry for getCapRecPapercut. The Java receiver is resolved without
		/// taking ownership, then the value is read through IPOSPrinterService12.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapRecPapercut;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapRecPapercut' and count(parameter)=0]"
		public bool CapRecPapercut {
			// The lookup-once rule applies here too: the name "getCapRecPapercut" with signature
			// "()Z" is resolved against class_ref only while id_getCapRecPapercut is still
			// IntPtr.Zero.
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

		/// <summary>
		/// Builds, or reuses from cb_getCapRecPresent, the Func&lt;IntPtr, IntPtr, bool&gt;
		/// delegate around n_GetCapRecPresent.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		/// <summary>
		/// Callback for getCapRecPresent. The returned bool becomes the JNI boolean result for the
		/// Java caller.
		/// </summary>
		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapRecPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapRecPresent' and count(parameter)=0]"
		public bool CapRecPresent {
			// Reads getCapRecPresent from the wrapped Java object. Once resolved, the method ID is
			// stored in id_getCapRecPresent and reused on every later read.
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

		/// <summary>
		/// Delegate factory for getCapRecRight90, cached in cb_getCapRecRight90 after the first
		/// call.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Java-side calls to getCapRecRight90 land here and are forwarded to the CapRecRight90
		/// property of the resolved managed object.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapRecRight90;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapRecRight90' and count(parameter)=0]"
		public bool CapRecRight90 {
			// The getter for getCapRecRight90 ("()Z") follows the same resolve-then-call order.
			// Calling with an ID that was never looked up would pass IntPtr.Zero to JNI, and the
			// null check prevents that.
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRight90);
			}
		}

		/// <summary>
		/// Lazily wraps n_GetCapRecRotate180 into the cached cb_getCapRecRotate180 delegate.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		/// <summary>
		/// Native-to-managed bridge for getCapRecRotate180. The receiver handle is borrowed and is
		/// not released here.
		/// </summary>
		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapRecRotate180;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapRecRotate180' and count(parameter)=0]"
		public bool CapRecRotate180 {
			// Reads getCapRecRotate180 through a method ID that is looked up on first use only.
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRotate180);
			}
		}

		/// <summary>
		/// Delegate factory for getCapRecStamp, following the same null-check-then-create rule as
		/// the other handlers.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Forwards Java's getCapRecStamp call to the CapRecStamp property through the
		/// IPOSPrinterService12 cast.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapRecStamp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapRecStamp' and count(parameter)=0]"
		public bool CapRecStamp {
			// Resolves "getCapRecStamp" with "()Z" once, then calls it on Handle on every read.
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecStamp);
			}
		}

		/// <summary>
		/// Caches the getCapRecUnderline callback delegate in cb_getCapRecUnderline.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		/// <summary>
		/// Java-to-managed path for getCapRecUnderline. The managed object is found from the JNI
		/// handle without ownership transfer.
		/// </summary>
		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapRecUnderline;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapRecUnderline' and count(parameter)=0]"
		public bool CapRecUnderline {
			// Boolean read of getCapRecUnderline, with the method ID stored after the first
			// lookup.
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// The slip-station (Slp) group starts here and uses the same handler, callback and
		/// accessor pattern. This handler wraps n_GetCapSlp2Color once.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// Callback for getCapSlp2Color, forwarding to CapSlp2Color through IPOSPrinterService12.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlp2Color;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlp2Color' and count(parameter)=0]"
		public bool CapSlp2Color {
			// Reads getCapSlp2Color on the Java object. The "()Z" signature must match the Java
			// declaration exactly or the method lookup fails.
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlp2Color);
			}
		}

		/// <summary>
		/// Lazily created delegate for getCapSlpBarCode, reused from cb_getCapSlpBarCode
		/// afterwards.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		/// <summary>
		/// Java calls to getCapSlpBarCode reach the managed CapSlpBarCode property through this
		/// bridge.
		/// </summary>
		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpBarCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpBarCode' and count(parameter)=0]"
		public bool CapSlpBarCode {
			// Resolves getCapSlpBarCode once, then returns the Java boolean on each read.
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBarCode);
			}
		}

		/// <summary>
		/// Delegate factory for getCapSlpBitmap.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		/// <summary>
		/// Forwards getCapSlpBitmap from Java to the managed object found for native__this.
		/// </summary>
		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpBitmap;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpBitmap' and count(parameter)=0]"
		public bool CapSlpBitmap {
			// Lookup-once, call-every-time getter for getCapSlpBitmap.
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBitmap);
			}
		}

		/// <summary>
		/// Wraps n_GetCapSlpBold on the first request only.
		/// </summary>
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		/// <summary>
		/// Bridge for getCapSlpBold. The receiver reference stays owned by the JNI caller.
		/// </summary>
		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpBold;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpBold' and count(parameter)=0]"
		public bool CapSlpBold {
			// Reads getCapSlpBold using the stored id_getCapSlpBold after its first resolution.
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBold);
			}
		}

		/// <summary>
		/// Delegate factory for getCapSlpDhigh, stored in cb_getCapSlpDhigh.
		/// </summary>
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		/// <summary>
		/// Callback for getCapSlpDhigh, reading CapSlpDhigh through the IPOSPrinterService12 cast.
		/// </summary>
		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpDhigh;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpDhigh' and count(parameter)=0]"
		public bool CapSlpDhigh {
			// Boolean getter for getCapSlpDhigh, resolved lazily against class_ref.
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDhigh);
			}
		}

		/// <summary>
		/// Lazily built delegate for getCapSlpDwide.
		/// </summary>
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		/// <summary>
		/// Java-to-managed forwarding for getCapSlpDwide.
		/// </summary>
		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpDwide;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpDwide' and count(parameter)=0]"
		public bool CapSlpDwide {
			// Reads getCapSlpDwide. Each read is a live JNI call on Handle.
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwide);
			}
		}

		/// <summary>
		/// Delegate factory for getCapSlpDwideDhigh. It has its own cb_ field, separate from the
		/// single Dwide and Dhigh handlers.
		/// </summary>
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		/// <summary>
		/// Forwards getCapSlpDwideDhigh to the managed CapSlpDwideDhigh property.
		/// </summary>
		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpDwideDhigh;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpDwideDhigh' and count(parameter)=0]"
		public bool CapSlpDwideDhigh {
			// Resolves "getCapSlpDwideDhigh" with "()Z" on the first read and reuses the ID
			// afterwards.
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpDwideDhigh);
			}
		}

		/// <summary>
		/// Caches the getCapSlpEmptySensor callback delegate.
		/// </summary>
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		/// <summary>
		/// Bridge for getCapSlpEmptySensor, resolving the receiver with DoNotTransfer.
		/// </summary>
		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpEmptySensor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpEmptySensor' and count(parameter)=0]"
		public bool CapSlpEmptySensor {
			// Boolean getter for getCapSlpEmptySensor with a lazily stored method ID.
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpEmptySensor);
			}
		}

		/// <summary>
		/// Delegate factory for getCapSlpFullslip.
		/// </summary>
		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
			return cb_getCapSlpFullslip;
		}

		/// <summary>
		/// Java calls to getCapSlpFullslip are forwarded to CapSlpFullslip here.
		/// </summary>
		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpFullslip;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpFullslip' and count(parameter)=0]"
		public bool CapSlpFullslip {
			// Reads getCapSlpFullslip from the wrapped Java object after a one-time lookup.
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpFullslip);
			}
		}

		/// <summary>
		/// Wraps n_GetCapSlpItalic into cb_getCapSlpItalic on first use.
		/// </summary>
		static Delegate GetGetCapSlpItalicHandler ()
		{
			if (cb_getCapSlpItalic == null)
				cb_getCapSlpItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
			return cb_getCapSlpItalic;
		}

		/// <summary>
		/// Callback for getCapSlpItalic through the IPOSPrinterService12 view of the object.
		/// </summary>
		static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpItalic;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpItalic' and count(parameter)=0]"
		public bool CapSlpItalic {
			// Lookup-once getter for getCapSlpItalic.
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpItalic);
			}
		}

		/// <summary>
		/// Delegate factory for getCapSlpLeft90.
		/// </summary>
		static Delegate GetGetCapSlpLeft90Handler ()
		{
			if (cb_getCapSlpLeft90 == null)
				cb_getCapSlpLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
			return cb_getCapSlpLeft90;
		}

		/// <summary>
		/// Forwards getCapSlpLeft90 from Java to the managed property.
		/// </summary>
		static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpLeft90;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpLeft90' and count(parameter)=0]"
		public bool CapSlpLeft90 {
			// Reads getCapSlpLeft90 using id_getCapSlpLeft90, which is resolved when still
			// IntPtr.Zero.
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpLeft90);
			}
		}

		/// <summary>
		/// Lazily built delegate for getCapSlpNearEndSensor. It is distinct from the receipt-side
		/// handler, with its own field.
		/// </summary>
		static Delegate GetGetCapSlpNearEndSensorHandler ()
		{
			if (cb_getCapSlpNearEndSensor == null)
				cb_getCapSlpNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
			return cb_getCapSlpNearEndSensor;
		}

		/// <summary>
		/// Bridge for getCapSlpNearEndSensor. The borrowed receiver handle is not released here.
		/// </summary>
		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpNearEndSensor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpNearEndSensor' and count(parameter)=0]"
		public bool CapSlpNearEndSensor {
			// Boolean getter for getCapSlpNearEndSensor with the cached method ID.
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpNearEndSensor);
			}
		}

		/// <summary>
		/// Delegate factory for getCapSlpPresent.
		/// </summary>
		static Delegate GetGetCapSlpPresentHandler ()
		{
			if (cb_getCapSlpPresent == null)
				cb_getCapSlpPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPresent);
			return cb_getCapSlpPresent;
		}

		/// <summary>
		/// Forwards Java's getCapSlpPresent to CapSlpPresent on the resolved managed object.
		/// </summary>
		static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpPresent' and count(parameter)=0]"
		public bool CapSlpPresent {
			// Reads getCapSlpPresent. The method ID is resolved once per process, since the id_
			// field is static.
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpPresent);
			}
		}

		/// <summary>
		/// Wraps n_GetCapSlpRight90 once and returns the stored delegate afterwards.
		/// </summary>
		static Delegate GetGetCapSlpRight90Handler ()
		{
			if (cb_getCapSlpRight90 == null)
				cb_getCapSlpRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRight90);
			return cb_getCapSlpRight90;
		}

		/// <summary>
		/// Callback for getCapSlpRight90.
		/// </summary>
		static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpRight90;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpRight90' and count(parameter)=0]"
		public bool CapSlpRight90 {
			// Lookup-once getter for getCapSlpRight90.
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRight90);
			}
		}

		/// <summary>
		/// Delegate factory for getCapSlpRotate180.
		/// </summary>
		static Delegate GetGetCapSlpRotate180Handler ()
		{
			if (cb_getCapSlpRotate180 == null)
				cb_getCapSlpRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRotate180);
			return cb_getCapSlpRotate180;
		}

		/// <summary>
		/// Java-to-managed bridge for getCapSlpRotate180.
		/// </summary>
		static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpRotate180;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpRotate180' and count(parameter)=0]"
		public bool CapSlpRotate180 {
			// Reads getCapSlpRotate180 via a lazily resolved "()Z" method ID.
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpRotate180);
			}
		}

		/// <summary>
		/// Caches the getCapSlpUnderline delegate in cb_getCapSlpUnderline.
		/// </summary>
		static Delegate GetGetCapSlpUnderlineHandler ()
		{
			if (cb_getCapSlpUnderline == null)
				cb_getCapSlpUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpUnderline);
			return cb_getCapSlpUnderline;
		}

		/// <summary>
		/// Forwards getCapSlpUnderline to the managed CapSlpUnderline property.
		/// </summary>
		static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapSlpUnderline;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapSlpUnderline' and count(parameter)=0]"
		public bool CapSlpUnderline {
			// Boolean getter for getCapSlpUnderline.
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpUnderline);
			}
		}

		/// <summary>
		/// Delegate factory for getCapTransaction, the last boolean flag in this group.
		/// </summary>
		static Delegate GetGetCapTransactionHandler ()
		{
			if (cb_getCapTransaction == null)
				cb_getCapTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTransaction);
			return cb_getCapTransaction;
		}

		/// <summary>
		/// Callback for getCapTransaction, read through IPOSPrinterService12.
		/// </summary>
		static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CapTransaction;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCapTransaction' and count(parameter)=0]"
		public bool CapTransaction {
			// Resolves getCapTransaction once, then calls it on Handle for each read.
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapTransaction);
			}
		}

		/// <summary>
		/// The int-valued members start here. The delegate type changes to Func&lt;IntPtr, IntPtr,
		/// int&gt; so the JNI int result marshals as a .NET int.
		/// </summary>
		static Delegate GetGetCharacterEncodingHandler ()
		{
			if (cb_getCharacterEncoding == null)
				cb_getCharacterEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterEncoding);
			return cb_getCharacterEncoding;
		}

		/// <summary>
		/// Java calls to getCharacterEncoding return the managed CharacterEncoding value unchanged
		/// as a JNI int.
		/// </summary>
		static int n_GetCharacterEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CharacterEncoding;
		}

		/// <summary>
		/// Setter callbacks use Action&lt;IntPtr, IntPtr, int&gt;: they take the receiver plus one
		/// int argument and return nothing, matching a void Java method.
		/// </summary>
		static Delegate GetSetCharacterEncoding_IHandler ()
		{
			if (cb_setCharacterEncoding_I == null)
				cb_setCharacterEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterEncoding_I);
			return cb_setCharacterEncoding_I;
		}

		/// <summary>
		/// Java's setCharacterEncoding(int) arrives here. p0 is assigned to the managed property as
		/// is, without range checks.
		/// </summary>
		static void n_SetCharacterEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.Services.IPOSPrinterService12) __this).CharacterEncoding = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCharacterEncoding' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='setCharacterEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CharacterEncoding {
			// Signature "()I" means no parameters and an int result, read with CallIntMethod.
			get {
				if (id_getCharacterEncoding == IntPtr.Zero)
					id_getCharacterEncoding = JNIEnv.GetMethodID (class_ref, "getCharacterEncoding", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCharacterEncoding);
			}
			// Getter and setter keep separate method IDs because they are distinct Java methods
			// with different signatures.
			set {
				// "(I)V" resolves setCharacterEncoding as taking one int and returning void. It is
				// looked up on the first assignment only.
				if (id_setCharacterEncoding_I == IntPtr.Zero)
					id_setCharacterEncoding_I = JNIEnv.GetMethodID (class_ref, "setCharacterEncoding", "(I)V");
				// The JNI call takes its arguments as a JValue array. stackalloc puts the single
				// slot on the stack, which requires the unsafe modifier on the property, and the
				// slot is freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Example: assigning 5 stores new JValue(5) in __args[0], and CallVoidMethod then
				// invokes setCharacterEncoding(5) on Handle.
				JNIEnv.CallVoidMethod (Handle, id_setCharacterEncoding_I, __args);
			}
		}

		/// <summary>
		/// Delegate factory for getCharacterSet, using the int-returning shape.
		/// </summary>
		static Delegate GetGetCharacterSetHandler ()
		{
			if (cb_getCharacterSet == null)
				cb_getCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterSet);
			return cb_getCharacterSet;
		}

		/// <summary>
		/// Forwards getCharacterSet from Java to the managed CharacterSet property.
		/// </summary>
		static int n_GetCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.Services.IPOSPrinterService12) __this).CharacterSet;
		}

		/// <summary>
		/// Wraps the setCharacterSet(int) callback once and stores it in cb_setCharacterSet_I.
		/// </summary>
		static Delegate GetSetCharacterSet_IHandler ()
		{
			if (cb_setCharacterSet_I == null)
				cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterSet_I);
			return cb_setCharacterSet_I;
		}

		/// <summary>
		/// Java's setCharacterSet(int) assigns p0 to the managed CharacterSet property.
		/// </summary>
		static void n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Jpos.Services.IPOSPrinterService12) __this).CharacterSet = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCharacterSet' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='setCharacterSet' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CharacterSet {
			// Reads getCharacterSet ("()I") through a lazily resolved method ID.
			get {
				if (id_getCharacterSet == IntPtr.Zero)
					id_getCharacterSet = JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCharacterSet);
			}
			// Writes go through setCharacterSet, resolved separately with "(I)V".
			set {
				if (id_setCharacterSet_I == IntPtr.Zero)
					id_setCharacterSet_I = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
				// One stack-allocated JValue holds the int argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCharacterSet_I, __args);
			}
		}

		/// <summary>
		/// Returns a Func&lt;IntPtr, IntPtr, IntPtr&gt; delegate. The IntPtr result carries a JNI
		/// reference to a Java String instead of a primitive.
		/// </summary>
		static Delegate GetGetCharacterSetListHandler ()
		{
			if (cb_getCharacterSetList == null)
				cb_getCharacterSetList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterSetList);
			return cb_getCharacterSetList;
		}

		/// <summary>
		/// Callback for getCharacterSetList. The managed string has to become a Java object before
		/// it can be returned to Java.
		/// </summary>
		static IntPtr n_GetCharacterSetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java String from the managed value, and its handle
			// becomes the method's return value.
			return JNIEnv.NewString (((global::Jpos.Services.IPOSPrinterService12) __this).CharacterSetList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='getCharacterSetList' and count(parameter)=0]"
		public string CharacterSetList {
			// "()Ljava/lang/String;" resolves getCharacterSetList as returning a Java String
			// object.
			get {
				if (id_getCharacterSetList == IntPtr.Zero)
					id_getCharacterSetList = JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString take
				// ownership of it and release it after copying the text into a .NET string, so
				// local references do not build up across repeated reads.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCharacterSetList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate factory for getCoverOpen, wrapping n_GetCoverOpen as a Func&lt;IntPtr, IntPtr,
		/// bool&gt;.
		/// </summary>
		static Delegate GetGetCoverOpenHandler ()
		{
			// As with every other handler, the delegate is created only while cb_getCoverOpen is
			// null and reused afterwards.
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCoverOpen);
			return cb_getCoverOpen;
		}
	}
}
