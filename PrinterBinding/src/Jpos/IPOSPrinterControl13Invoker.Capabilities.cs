/*
 * Exposes the boolean capability getters of a Java printer-control object to managed code, with
 * one property for each Java method that takes no arguments and returns a boolean. Each property
 * getter looks up its JNI method ID the first time it is read and keeps it in a static field
 * shared by every instance. It then calls that method on the Java object behind this wrapper's
 * Handle. Most properties also have two static companions, both reached only through the name in
 * the property's Register attribute. One is a handler factory that builds a delegate once and
 * caches it. The other is the callback that delegate wraps, which resolves the managed object for
 * a Java reference and reads the same property through the interface.
 */
using System;
using Android.Runtime;

namespace Jpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']"
	internal partial class IPOSPrinterControl13Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl13 {
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapCoverSensor' and count(parameter)=0]"
		public bool CapCoverSensor {
			// Register binds this getter to the Java method getCapCoverSensor with the JNI
			// signature ()Z, meaning no arguments and a boolean result. Its connector string is
			// empty, so, unlike the properties below, it names no handler method.
			[global::Android.Runtime.Register ("getCapCoverSensor", "()Z", "", ApiSince=12)]
			get {
				// The lookup runs only while the static cache still holds IntPtr.Zero. A JNI
				// method ID belongs to the class in class_ref rather than to any one object, so
				// every later read on every instance reuses the stored ID.
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// The result is not cached. Each read makes one JNI call on this wrapper's Java
				// object, so repeated reads always reflect what the Java side reports at that
				// moment.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapCoverSensor);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named by the connector string in CapJrn2Color's Register attribute.
		/// It is built on the first request and kept in cb_getCapJrn2Color, so later requests get
		/// the same instance and it stays referenced while native code may call it.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool> fixes the callback's shape: a JNI environment
			// pointer, the Java this reference, and a bool that matches the Z return in ()Z.
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// A static entry point, so it has no managed this. The target object arrives as the raw
		/// reference native__this and has to be resolved before any property can be read.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer leaves
			// ownership of native__this with the caller, so this callback neither takes nor
			// releases that reference.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the IPOSPrinterControl13 interface, so whichever managed
			// implementation is bound to the Java object supplies the answer.
			return __this.CapJrn2Color;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrn2Color' and count(parameter)=0]"
		public bool CapJrn2Color {
			// The third Register argument refers to GetGetCapJrn2ColorHandler only by its text.
			// Renaming that method without changing this string would break the link between the
			// Java method and its handler.
			[global::Android.Runtime.Register ("getCapJrn2Color", "()Z", "GetGetCapJrn2ColorHandler", ApiSince=12)]
			get {
				// Worked case: the first read of CapJrn2Color finds IntPtr.Zero, runs GetMethodID
				// and stores the ID. A second read, even on another instance, skips the lookup and
				// goes straight to CallBooleanMethod.
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				// The ID must be resolved before this call, because a zero ID does not identify
				// any method. The lookup above guarantees that order.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrn2Color);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The same lazy scheme as the Jrn2Color handler, here for the CapJrnBold callback. Nothing
		/// in this class calls it directly; it is found through the name in the property's
		/// attribute.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Runs when the Java method getCapJrnBold is dispatched to a managed implementation. Both
		/// IntPtr arguments come straight from the JNI call.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			// Resolving through GetObject, rather than using native__this itself, is what gives
			// the callback a managed object whose property it can read.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnBold' and count(parameter)=0]"
		public bool CapJrnBold {
			[global::Android.Runtime.Register ("getCapJrnBold", "()Z", "GetGetCapJrnBoldHandler", ApiSince=12)]
			get {
				// A zero ID marks the cache as not yet filled, because a successful lookup never
				// yields zero. If two threads read first at the same time, both look up and store
				// the same ID.
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				// The method ID is shared by all wrappers, but Handle differs for each one. The
				// same ID therefore queries whichever Java object this instance wraps.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnBold);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Kept in cb_getCapJrnDhigh after the first request, so repeated requests return one
		/// delegate instead of building a new wrapper each time.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// The bool passes straight through and becomes the boolean returned to the Java caller of
		/// getCapJrnDhigh.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnDhigh' and count(parameter)=0]"
		public bool CapJrnDhigh {
			// The Java name and ()Z here must match both the GetMethodID arguments below and the
			// Java declaration, otherwise the lookup cannot find the method.
			[global::Android.Runtime.Register ("getCapJrnDhigh", "()Z", "GetGetCapJrnDhighHandler", ApiSince=12)]
			get {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				// Polling many capabilities in a loop costs one JNI call per property read,
				// because none of these getters remembers its value.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDhigh);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for CapJrnDwide. After the first call it returns the same delegate object
		/// every time.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// The parameter order, environment pointer first and Java object second, must stay in step
		/// with the Func cast in the handler above.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnDwide' and count(parameter)=0]"
		public bool CapJrnDwide {
			[global::Android.Runtime.Register ("getCapJrnDwide", "()Z", "GetGetCapJrnDwideHandler", ApiSince=12)]
			get {
				// The first read stores the method ID for getCapJrnDwide, and every instance
				// reuses it afterwards.
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwide);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Factory for the CapJrnDwideDhigh callback. It uses the same null check and cache as the
		/// handlers above, keyed on cb_getCapJrnDwideDhigh.
		/// </summary>
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// The managed value of CapJrnDwideDhigh is returned unchanged to the Java side.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwideDhigh;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnDwideDhigh' and count(parameter)=0]"
		public bool CapJrnDwideDhigh {
			[global::Android.Runtime.Register ("getCapJrnDwideDhigh", "()Z", "GetGetCapJrnDwideDhighHandler", ApiSince=12)]
			get {
				// Each capability has its own static ID field, so looking up getCapJrnDwideDhigh
				// has no effect on the cached IDs of the other getters.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnDwideDhigh);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the CapJrnEmptySensor delegate only when first asked and then reuses it.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// This is the native-facing half of the pair. CapJrnEmptySensor's Register attribute links
		/// it to getCapJrnEmptySensor through the handler above.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnEmptySensor' and count(parameter)=0]"
		public bool CapJrnEmptySensor {
			[global::Android.Runtime.Register ("getCapJrnEmptySensor", "()Z", "GetGetCapJrnEmptySensorHandler", ApiSince=12)]
			get {
				// Lazily resolves getCapJrnEmptySensor against class_ref. The Handle object used
				// below must be an instance of that class for the call to be valid.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnEmptySensor);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapJrnItalic, cached in cb_getCapJrnItalic.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership, then reads CapJrnItalic through
			// the interface.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnItalic' and count(parameter)=0]"
		public bool CapJrnItalic {
			[global::Android.Runtime.Register ("getCapJrnItalic", "()Z", "GetGetCapJrnItalicHandler", ApiSince=12)]
			get {
				// Only the first read anywhere pays for the method lookup.
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnItalic);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for CapJrnNearEndSensor. Its name must match the connector string in that
		/// property's attribute exactly.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Answers the Java call getCapJrnNearEndSensor with the managed property value.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnNearEndSensor' and count(parameter)=0]"
		public bool CapJrnNearEndSensor {
			[global::Android.Runtime.Register ("getCapJrnNearEndSensor", "()Z", "GetGetCapJrnNearEndSensorHandler", ApiSince=12)]
			get {
				// Caches the ID for getCapJrnNearEndSensor, then calls it on this wrapper's
				// object.
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnNearEndSensor);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the CapJrnPresent delegate.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CapJrnPresent from the peer resolved for native__this.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnPresent' and count(parameter)=0]"
		public bool CapJrnPresent {
			[global::Android.Runtime.Register ("getCapJrnPresent", "()Z", "GetGetCapJrnPresentHandler", ApiSince=12)]
			get {
				// The ID for getCapJrnPresent is resolved once; the call itself runs on every
				// read.
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnPresent);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for CapJrnUnderline, the last of the Jrn group. The Rec properties below follow
		/// the same pattern with their own Java names.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// Passes CapJrnUnderline back across JNI as a boolean.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapJrnUnderline' and count(parameter)=0]"
		public bool CapJrnUnderline {
			[global::Android.Runtime.Register ("getCapJrnUnderline", "()Z", "GetGetCapJrnUnderlineHandler", ApiSince=12)]
			get {
				// Lazily looks up getCapJrnUnderline before calling it, since the call needs a
				// non-zero ID.
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapJrnUnderline);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Start of the Rec group. This is the delegate factory for CapRec2Color, cached in
		/// cb_getCapRec2Color.
		/// </summary>
		static Delegate GetGetCapRec2ColorHandler ()
		{
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed peer and returns CapRec2Color.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRec2Color' and count(parameter)=0]"
		public bool CapRec2Color {
			[global::Android.Runtime.Register ("getCapRec2Color", "()Z", "GetGetCapRec2ColorHandler", ApiSince=12)]
			get {
				// Looks up getCapRec2Color on the first read; later reads reuse the stored ID.
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRec2Color);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached CapRecBarCode delegate, building it on the first call.
		/// </summary>
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CapRecBarCode from the managed implementation of the Java object.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecBarCode' and count(parameter)=0]"
		public bool CapRecBarCode {
			[global::Android.Runtime.Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler", ApiSince=12)]
			get {
				// Same lookup-once, call-every-time order as the other getters, here for
				// getCapRecBarCode.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBarCode);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapRecBitmap.
		/// </summary>
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// Answers getCapRecBitmap for a managed implementation.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecBitmap' and count(parameter)=0]"
		public bool CapRecBitmap {
			[global::Android.Runtime.Register ("getCapRecBitmap", "()Z", "GetGetCapRecBitmapHandler", ApiSince=12)]
			get {
				// The ID for getCapRecBitmap is fetched only while its field is still zero.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBitmap);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the CapRecBold delegate so that repeated requests return the same instance.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			// Returns CapRecBold from the peer found through GetObject.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecBold' and count(parameter)=0]"
		public bool CapRecBold {
			[global::Android.Runtime.Register ("getCapRecBold", "()Z", "GetGetCapRecBoldHandler", ApiSince=12)]
			get {
				// Resolves getCapRecBold once and reuses the ID for every instance.
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecBold);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for CapRecDhigh.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer's CapRecDhigh is handed back to Java.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecDhigh' and count(parameter)=0]"
		public bool CapRecDhigh {
			[global::Android.Runtime.Register ("getCapRecDhigh", "()Z", "GetGetCapRecDhighHandler", ApiSince=12)]
			get {
				// The first read looks up getCapRecDhigh; the call runs on every read.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDhigh);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapRecDwide, cached in cb_getCapRecDwide.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CapRecDwide through the interface on the resolved peer.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecDwide' and count(parameter)=0]"
		public bool CapRecDwide {
			[global::Android.Runtime.Register ("getCapRecDwide", "()Z", "GetGetCapRecDwideHandler", ApiSince=12)]
			get {
				// Lazily caches the getCapRecDwide method ID.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwide);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the shared CapRecDwideDhigh delegate.
		/// </summary>
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Answers getCapRecDwideDhigh with the managed value.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwideDhigh;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecDwideDhigh' and count(parameter)=0]"
		public bool CapRecDwideDhigh {
			[global::Android.Runtime.Register ("getCapRecDwideDhigh", "()Z", "GetGetCapRecDwideDhighHandler", ApiSince=12)]
			get {
				// Resolves getCapRecDwideDhigh once, then queries this wrapper's object.
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecDwideDhigh);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the CapRecEmptySensor delegate on first use.
		/// </summary>
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// Returns CapRecEmptySensor from the managed peer.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecEmptySensor' and count(parameter)=0]"
		public bool CapRecEmptySensor {
			[global::Android.Runtime.Register ("getCapRecEmptySensor", "()Z", "GetGetCapRecEmptySensorHandler", ApiSince=12)]
			get {
				// Each read of CapRecEmptySensor crosses into Java, and only the first also
				// performs the lookup.
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecEmptySensor);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapRecItalic.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CapRecItalic for the Java caller.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecItalic' and count(parameter)=0]"
		public bool CapRecItalic {
			[global::Android.Runtime.Register ("getCapRecItalic", "()Z", "GetGetCapRecItalicHandler", ApiSince=12)]
			get {
				// Looks up getCapRecItalic while its cached ID is zero.
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecItalic);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for CapRecLeft90.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			// Returns CapRecLeft90 from the peer resolved with DoNotTransfer.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecLeft90' and count(parameter)=0]"
		public bool CapRecLeft90 {
			[global::Android.Runtime.Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler", ApiSince=12)]
			get {
				// Caches the ID for getCapRecLeft90 before making the call.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecLeft90);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for CapRecNearEndSensor.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Answers getCapRecNearEndSensor with the managed property.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecNearEndSensor' and count(parameter)=0]"
		public bool CapRecNearEndSensor {
			[global::Android.Runtime.Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler", ApiSince=12)]
			get {
				// Resolves getCapRecNearEndSensor lazily; no value is cached.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecNearEndSensor);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the CapRecPapercut delegate once.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			// Returns CapRecPapercut to the Java caller.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecPapercut' and count(parameter)=0]"
		public bool CapRecPapercut {
			[global::Android.Runtime.Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler", ApiSince=12)]
			get {
				// Looks up getCapRecPapercut on first use, then calls it on Handle.
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPapercut);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for CapRecPresent.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CapRecPresent from the managed peer.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecPresent' and count(parameter)=0]"
		public bool CapRecPresent {
			[global::Android.Runtime.Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler", ApiSince=12)]
			get {
				// Each read asks Java for getCapRecPresent again.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecPresent);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for CapRecRight90.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			// Returns CapRecRight90 across JNI.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecRight90' and count(parameter)=0]"
		public bool CapRecRight90 {
			[global::Android.Runtime.Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler", ApiSince=12)]
			get {
				// Lazily resolves the getCapRecRight90 method ID.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRight90);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for CapRecRotate180.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			// Answers getCapRecRotate180 from the managed implementation.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecRotate180' and count(parameter)=0]"
		public bool CapRecRotate180 {
			[global::Android.Runtime.Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler", ApiSince=12)]
			get {
				// Looks up getCapRecRotate180 once and reuses the ID afterwards.
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecRotate180);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the CapRecStamp delegate.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Returns CapRecStamp from the resolved peer.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecStamp' and count(parameter)=0]"
		public bool CapRecStamp {
			[global::Android.Runtime.Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler", ApiSince=12)]
			get {
				// Resolves getCapRecStamp lazily, then calls it.
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecStamp);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for CapRecUnderline, the last of the Rec group before the Slp properties.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CapRecUnderline through the interface.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapRecUnderline' and count(parameter)=0]"
		public bool CapRecUnderline {
			[global::Android.Runtime.Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler", ApiSince=12)]
			get {
				// Caches the ID for getCapRecUnderline on the first read.
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapRecUnderline);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Start of the Slp group. This is the delegate factory for CapSlp2Color.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			// Returns CapSlp2Color to the Java caller.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapSlp2Color' and count(parameter)=0]"
		public bool CapSlp2Color {
			[global::Android.Runtime.Register ("getCapSlp2Color", "()Z", "GetGetCapSlp2ColorHandler", ApiSince=12)]
			get {
				// Looks up getCapSlp2Color once and queries this wrapper's object on every read.
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlp2Color);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for CapSlpBarCode.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// Answers getCapSlpBarCode with the managed value.
			global::Jpos.IPOSPrinterControl13 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinterControl13']/method[@name='getCapSlpBarCode' and count(parameter)=0]"
		public bool CapSlpBarCode {
			[global::Android.Runtime.Register ("getCapSlpBarCode", "()Z", "GetGetCapSlpBarCodeHandler", ApiSince=12)]
			get {
				// Lazily resolves getCapSlpBarCode before each call can proceed.
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBarCode);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the CapSlpBitmap delegate around n_GetCapSlpBitmap on the first request and
		/// returns the cached instance after that.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}
		#pragma warning restore 0169
	}
}
