/*
 * Exposes a Java object that implements the jpos POSPrinterControl16 interface to managed code as
 * read-only boolean properties, and also lets Java calls reach a managed implementation. In the
 * Java-bound direction, a property getter resolves the Java method ID once, keeps it in its id_
 * field, and calls the method on Handle through JNIEnv.CallBooleanMethod. In the managed-bound
 * direction, each static Get...Handler method wraps the matching n_ method in a delegate and
 * caches it in a cb_ field. The Register attribute on the property names that handler. When Java
 * calls in, the n_ method finds the managed peer for the native pointer and reads the same
 * property. The class_ref reference and the cb_ and id_ caches are filled on first use and shared
 * by every call after that.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl16Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl16 {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that serves as the Java-callable entry point for
		/// getCapJrnDwideDhigh. The Register attribute on CapJrnDwideDhigh names this method as its
		/// connector, so renaming it means changing that attribute string as well.
		/// </summary>
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			// The delegate is built only on the first call and then kept in the static
			// cb_getCapJrnDwideDhigh, so each later request gets the same instance. The
			// Func<IntPtr, IntPtr, bool> cast fixes its shape to (JNI environment, object pointer)
			// returning bool, which matches the "()Z" signature.
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			// Holding the delegate in a static field also keeps it reachable for as long as native
			// code may call through it.
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Entry point that Java reaches through the registered delegate. jnienv is the calling
		/// thread's JNI environment, and native__this is the Java object whose getCapJrnDwideDhigh
		/// was called.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed object tied to that Java instance.
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the managed
			// side does not delete that reference.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the peer's own CapJrnDwideDhigh. When the peer is an invoker
			// like this one, that read goes straight back to Java through the getter below.
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks the wrapped Java object again; only the method ID is cached, never the
		/// boolean. So the value reflects what the Java side reports at that moment.
		/// </summary>
		public bool CapJrnDwideDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapJrnDwideDhigh' and count(parameter)=0]"
			[Register ("getCapJrnDwideDhigh", "()Z", "GetGetCapJrnDwideDhighHandler")]
			get {
				// IntPtr.Zero marks an unresolved ID. On the first read the lookup runs against
				// class_ref and the ID is stored; on the second read the ID is non-zero, so only
				// the call below runs. "()Z" means no arguments and a boolean result; if it did
				// not match the Java method, the lookup would fail.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				try {
					// Handle is this wrapper's reference to the Java object, and CallBooleanMethod
					// turns the Java boolean result into a C# bool.
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwideDhigh);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapJrnEmptySensor. Like every Get...Handler here, it creates the
		/// delegate once, caches it, and returns the cached instance.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			// Without this null check, every registration request would build a new wrapper around
			// n_GetCapJrnEmptySensor.
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// Java-to-managed bridge for getCapJrnEmptySensor. It keeps no state of its own and
		/// depends on GetObject finding a peer for native__this.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get makes a fresh JNI call, so repeated reads cost one Java call each.
		/// </summary>
		public bool CapJrnEmptySensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapJrnEmptySensor' and count(parameter)=0]"
			[Register ("getCapJrnEmptySensor", "()Z", "GetGetCapJrnEmptySensorHandler")]
			get {
				// The first access resolves and stores id_getCapJrnEmptySensor; later accesses
				// skip the name lookup.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnEmptySensor);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CapJrnItalic; it hands out the delegate
		/// around n_GetCapJrnItalic.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			// The delegate is created lazily on the first request and reused after that.
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Called from Java with the environment pointer first and the object pointer second, in
		/// the order the handler's Func type declares.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer through the IPOSPrinterControl16 interface, so any
			// implementation of that interface can answer, not only this invoker.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		public bool CapJrnItalic {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapJrnItalic' and count(parameter)=0]"
			[Register ("getCapJrnItalic", "()Z", "GetGetCapJrnItalicHandler")]
			get {
				// The lookup uses the exact Java name string. Renaming the C# property does not
				// change which Java method is called, but editing this string does.
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				try {
					// Returns the result of getCapJrnItalic on the wrapped object unchanged.
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnItalic);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for getCapJrnNearEndSensor, caching it in
		/// cb_getCapJrnNearEndSensor on first use.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		/// <summary>
		/// Bridge from Java's getCapJrnNearEndSensor call to the managed property of the same
		/// capability.
		/// </summary>
		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer for the incoming Java object; the Java caller keeps ownership of
			// its reference.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register triple ties together the Java name, the "()Z" signature and the connector
		/// method. All three must stay in step for Java calls to reach n_GetCapJrnNearEndSensor.
		/// </summary>
		public bool CapJrnNearEndSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapJrnNearEndSensor' and count(parameter)=0]"
			[Register ("getCapJrnNearEndSensor", "()Z", "GetGetCapJrnNearEndSensorHandler")]
			get {
				// A one-time lookup; after this, id_getCapJrnNearEndSensor holds a non-zero ID for
				// the rest of the run.
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				try {
					// Boolean result of getCapJrnNearEndSensor on the object behind Handle.
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnNearEndSensor);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapJrnPresent. After the first call it always returns the same cached
		/// delegate.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Entry point for Java calls to getCapJrnPresent on an object backed by managed code.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject is typed to IPOSPrinterControl16, so the peer is used through the
			// interface rather than through this class.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports getCapJrnPresent from the Java object at the moment of the call.
		/// </summary>
		public bool CapJrnPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapJrnPresent' and count(parameter)=0]"
			[Register ("getCapJrnPresent", "()Z", "GetGetCapJrnPresentHandler")]
			get {
				// The name-based method lookup runs only while the cached ID is still IntPtr.Zero.
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnPresent);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector shape for getCapJrnUnderline: build once, store in cb_getCapJrnUnderline,
		/// return it.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		/// <summary>
		/// Receives the JNI environment and the Java object pointer, and returns the managed answer
		/// as bool.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the incoming Java object, with the reference left owned by the
			// caller.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getCapJrnUnderline; there is one JNI call per read and no cached value.
		/// </summary>
		public bool CapJrnUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapJrnUnderline' and count(parameter)=0]"
			[Register ("getCapJrnUnderline", "()Z", "GetGetCapJrnUnderlineHandler")]
			get {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				try {
					// Calls through the cached method ID on the wrapped instance.
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnUnderline);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRec2Color; the cast pins the delegate to two pointer arguments and a
		/// bool result.
		/// </summary>
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		/// <summary>
		/// Bridges Java's getCapRec2Color to the managed CapRec2Color of the resolved peer.
		/// </summary>
		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRec2Color from the Java object each time it is accessed.
		/// </summary>
		public bool CapRec2Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRec2Color' and count(parameter)=0]"
			[Register ("getCapRec2Color", "()Z", "GetGetCapRec2ColorHandler")]
			get {
				// Caches the method ID in id_getCapRec2Color so the string lookup happens once.
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRec2Color);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecBarCode, created lazily and kept in a static field.
		/// </summary>
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// Java-side calls to getCapRecBarCode arrive here with raw JNI pointers.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// Turns native__this into a managed IPOSPrinterControl16 without taking over its
			// reference.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over getCapRecBarCode; its value is never stored on the managed side.
		/// </summary>
		public bool CapRecBarCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecBarCode' and count(parameter)=0]"
			[Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler")]
			get {
				// Lazy resolution of the method ID against class_ref.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBarCode);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the delegate wrapping n_GetCapRecBitmap.
		/// </summary>
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		/// <summary>
		/// Entry point for Java calls to getCapRecBitmap.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access performs a JNI call to getCapRecBitmap on Handle.
		/// </summary>
		public bool CapRecBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecBitmap' and count(parameter)=0]"
			[Register ("getCapRecBitmap", "()Z", "GetGetCapRecBitmapHandler")]
			get {
				// The ID is looked up on first access only; IntPtr.Zero means it is not yet known.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBitmap);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecBold, named by the Register attribute below.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		/// <summary>
		/// Resolves the peer and forwards to its CapRecBold.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecBold from the wrapped Java object.
		/// </summary>
		public bool CapRecBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecBold' and count(parameter)=0]"
			[Register ("getCapRecBold", "()Z", "GetGetCapRecBoldHandler")]
			get {
				// A one-time method ID lookup, reused by every later read.
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBold);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the getCapRecDhigh delegate once; later calls return the stored one.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		/// <summary>
		/// Bridge for getCapRecDhigh from Java to the managed peer.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fresh JNI call per read of CapRecDhigh.
		/// </summary>
		public bool CapRecDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecDhigh' and count(parameter)=0]"
			[Register ("getCapRecDhigh", "()Z", "GetGetCapRecDhighHandler")]
			get {
				// Method ID cached after the first successful lookup.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDhigh);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecDwide.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		/// <summary>
		/// Java calls to getCapRecDwide arrive here and are answered by the peer's property.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports getCapRecDwide from the Java object.
		/// </summary>
		public bool CapRecDwide {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecDwide' and count(parameter)=0]"
			[Register ("getCapRecDwide", "()Z", "GetGetCapRecDwideHandler")]
			get {
				// Lookup against class_ref happens once, then id_getCapRecDwide is reused.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDwide);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecDwideDhigh, cached in cb_getCapRecDwideDhigh.
		/// </summary>
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		/// <summary>
		/// Forwards a Java call for getCapRecDwideDhigh to the managed peer.
		/// </summary>
		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecDwideDhigh on each access.
		/// </summary>
		public bool CapRecDwideDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecDwideDhigh' and count(parameter)=0]"
			[Register ("getCapRecDwideDhigh", "()Z", "GetGetCapRecDwideDhighHandler")]
			get {
				// Lazily resolved method ID with the "()Z" signature.
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDwideDhigh);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecEmptySensor, built on first request.
		/// </summary>
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Bridge for getCapRecEmptySensor; ownership of the Java reference stays with the caller.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getCapRecEmptySensor with one JNI call per read.
		/// </summary>
		public bool CapRecEmptySensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecEmptySensor' and count(parameter)=0]"
			[Register ("getCapRecEmptySensor", "()Z", "GetGetCapRecEmptySensorHandler")]
			get {
				// The ID is resolved once and stored.
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecEmptySensor);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getCapRecItalic.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		/// <summary>
		/// Resolves the peer for the Java object and returns its CapRecItalic.
		/// </summary>
		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecItalic from the Java object.
		/// </summary>
		public bool CapRecItalic {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecItalic' and count(parameter)=0]"
			[Register ("getCapRecItalic", "()Z", "GetGetCapRecItalicHandler")]
			get {
				// On the first read the ID is looked up; on later reads the stored ID is used
				// directly.
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecItalic);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecLeft90, cached after the first call.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Java-to-managed bridge for getCapRecLeft90.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over getCapRecLeft90 with no local caching of the result.
		/// </summary>
		public bool CapRecLeft90 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecLeft90' and count(parameter)=0]"
			[Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler")]
			get {
				// One-time method ID lookup keyed by the exact Java name.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecLeft90);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecNearEndSensor.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Forwards getCapRecNearEndSensor calls to the resolved peer.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecNearEndSensor on each access.
		/// </summary>
		public bool CapRecNearEndSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecNearEndSensor' and count(parameter)=0]"
			[Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler")]
			get {
				// Caches id_getCapRecNearEndSensor after the first lookup.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecNearEndSensor);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecPapercut, lazily created.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Bridge for Java calls to getCapRecPapercut.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecPapercut from the wrapped object.
		/// </summary>
		public bool CapRecPapercut {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecPapercut' and count(parameter)=0]"
			[Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler")]
			get {
				// Lookup runs only while the ID is still IntPtr.Zero.
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPapercut);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getCapRecPresent.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		/// <summary>
		/// Resolves the peer and returns its CapRecPresent.
		/// </summary>
		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI call to getCapRecPresent per read.
		/// </summary>
		public bool CapRecPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecPresent' and count(parameter)=0]"
			[Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler")]
			get {
				// Method ID cached after the first use.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPresent);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecRight90.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Bridge for getCapRecRight90 from Java.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecRight90 each time.
		/// </summary>
		public bool CapRecRight90 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecRight90' and count(parameter)=0]"
			[Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler")]
			get {
				// One-time resolution of id_getCapRecRight90.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecRight90);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecRotate180, kept in cb_getCapRecRotate180.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		/// <summary>
		/// Forwards getCapRecRotate180 to the managed peer.
		/// </summary>
		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecRotate180 from the Java object.
		/// </summary>
		public bool CapRecRotate180 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecRotate180' and count(parameter)=0]"
			[Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler")]
			get {
				// Lazy ID lookup against class_ref.
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecRotate180);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecStamp.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Java calls to getCapRecStamp are answered by the peer's property.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// A fresh read of getCapRecStamp per access.
		/// </summary>
		public bool CapRecStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecStamp' and count(parameter)=0]"
			[Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler")]
			get {
				// The ID is resolved once and reused.
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecStamp);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getCapRecUnderline.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		/// <summary>
		/// Bridge for getCapRecUnderline.
		/// </summary>
		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecUnderline on each access.
		/// </summary>
		public bool CapRecUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapRecUnderline' and count(parameter)=0]"
			[Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler")]
			get {
				// Caches id_getCapRecUnderline after the first lookup.
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecUnderline);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapSlp2Color, created on first request.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// Forwards getCapSlp2Color calls from Java to the peer.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapSlp2Color from the wrapped object.
		/// </summary>
		public bool CapSlp2Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapSlp2Color' and count(parameter)=0]"
			[Register ("getCapSlp2Color", "()Z", "GetGetCapSlp2ColorHandler")]
			get {
				// One-time method ID lookup.
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlp2Color);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapSlpBarCode.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		/// <summary>
		/// Bridge for getCapSlpBarCode.
		/// </summary>
		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI call to getCapSlpBarCode per read.
		/// </summary>
		public bool CapSlpBarCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapSlpBarCode' and count(parameter)=0]"
			[Register ("getCapSlpBarCode", "()Z", "GetGetCapSlpBarCodeHandler")]
			get {
				// The ID is stored after the first resolution.
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBarCode);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapSlpBitmap.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		/// <summary>
		/// Resolves the peer and returns its CapSlpBitmap.
		/// </summary>
		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapSlpBitmap on each access.
		/// </summary>
		public bool CapSlpBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapSlpBitmap' and count(parameter)=0]"
			[Register ("getCapSlpBitmap", "()Z", "GetGetCapSlpBitmapHandler")]
			get {
				// Lazy lookup of id_getCapSlpBitmap.
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBitmap);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getCapSlpBold.
		/// </summary>
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		/// <summary>
		/// Bridge for Java calls to getCapSlpBold.
		/// </summary>
		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapSlpBold from the Java object.
		/// </summary>
		public bool CapSlpBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapSlpBold' and count(parameter)=0]"
			[Register ("getCapSlpBold", "()Z", "GetGetCapSlpBoldHandler")]
			get {
				// Method ID resolved once, then reused.
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpBold);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapSlpDhigh.
		/// </summary>
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		/// <summary>
		/// Forwards getCapSlpDhigh to the managed peer.
		/// </summary>
		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapSlpDhigh each time.
		/// </summary>
		public bool CapSlpDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapSlpDhigh' and count(parameter)=0]"
			[Register ("getCapSlpDhigh", "()Z", "GetGetCapSlpDhighHandler")]
			get {
				// Caches the method ID on first access.
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpDhigh);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapSlpDwide.
		/// </summary>
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		/// <summary>
		/// Bridge for getCapSlpDwide.
		/// </summary>
		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapSlpDwide from the wrapped object.
		/// </summary>
		public bool CapSlpDwide {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl16']/method[@name='getCapSlpDwide' and count(parameter)=0]"
			[Register ("getCapSlpDwide", "()Z", "GetGetCapSlpDwideHandler")]
			get {
				// One-time ID lookup against class_ref.
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpDwide);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapSlpDwideDhigh. It follows the same create-once pattern and stores
		/// the delegate in cb_getCapSlpDwideDhigh.
		/// </summary>
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			// The delegate is built only when the cache is still null.
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		/// <summary>
		/// Entry point for Java calls to getCapSlpDwideDhigh, taking the JNI environment and object
		/// pointers.
		/// </summary>
		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this; the Java caller keeps ownership of that
			// reference.
			global::Jpos.IPOSPrinterControl16 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl16> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's CapSlpDwideDhigh value to Java as the call's boolean result.
			return __this.CapSlpDwideDhigh;
		}
#pragma warning restore 0169
	}

}
