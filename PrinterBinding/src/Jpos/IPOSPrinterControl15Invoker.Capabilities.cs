/*
 * Connects a set of zero-argument boolean getters on a Java object with managed code over JNI, in
 * both directions. Outbound, each property getter looks up its Java method ID on first use, stores
 * it in its id_ field and calls that method on the wrapped object's handle. Inbound, each static
 * Get...Handler method builds and caches a delegate around its matching n_ method, and the
 * property's Register attribute names that handler. Each n_ method maps the incoming Java
 * reference to its managed IPOSPrinterControl15 object and reads the property of the same name
 * through IPOSPrinterControl12. The id_ and cb_ fields are the only state; each is filled lazily
 * and then reused.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl15Invoker : global::Java.Lang.Object, IPOSPrinterControl15 {
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapJrnDwideDhigh' and count(parameter)=0]"
		public unsafe bool CapJrnDwideDhigh {
			// The Register attribute ties this getter to the Java method getCapJrnDwideDhigh with
			// JNI signature "()Z", meaning no parameters and a boolean result. Its third string
			// names the connector method for calls from Java. All three strings must stay in step
			// with the members and Java method they name.
			[Register ("getCapJrnDwideDhigh", "()Z", "GetGetCapJrnDwideDhighHandler")]
			get {
				// An id_ value of IntPtr.Zero means the ID has not been looked up yet. The name
				// and signature passed here must match those in the Register attribute above, or
				// the lookup resolves a different method or none.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				// Runs the Java method on the object that Handle refers to, and the JNI boolean
				// comes back as a C# bool. The cast to Java.Lang.Object selects the Handle defined
				// on the base class.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls into for getCapJrnEmptySensor. Its name is the
		/// third string of the Register attribute on CapJrnEmptySensor, and that string is how the
		/// two are linked.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			// Null marks the delegate as not yet built. No lock is taken, so concurrent first
			// calls may each create a delegate before one of them is stored.
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			// Later calls get the delegate kept in cb_getCapJrnEmptySensor instead of a new
			// wrapper, so the same instance stays referenced by the field.
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// Java calls this entry point. jnienv is the JNI environment pointer and native__this is
		/// the reference to the Java object whose getter was invoked. The returned bool becomes the
		/// Java method's result.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup
			// neither takes over nor releases that JNI reference. It yields the managed object for
			// the reference, typed as IPOSPrinterControl15.
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from CapJrnEmptySensor as declared on IPOSPrinterControl12. The
			// explicit cast throws InvalidCastException if the object does not implement that
			// interface, and a null result from the lookup makes the property read throw.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapJrnEmptySensor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapJrnEmptySensor' and count(parameter)=0]"
		public unsafe bool CapJrnEmptySensor {
			// Binds CapJrnEmptySensor to getCapJrnEmptySensor with signature "()Z", and routes
			// calls from Java through GetGetCapJrnEmptySensorHandler above.
			[Register ("getCapJrnEmptySensor", "()Z", "GetGetCapJrnEmptySensorHandler")]
			get {
				// The lookup resolves against class_ref. The string must be spelled exactly as the
				// Java method name, because JNI matches by name and signature together.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				// Every read crosses into Java because the result itself is never stored. Two
				// reads can therefore differ if the Java side's answer changes between them.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapJrnItalic. The cast to Func&lt;IntPtr, IntPtr, bool&gt; fixes the
		/// delegate's shape: environment pointer, object reference, boolean result, matching
		/// n_GetCapJrnItalic exactly.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			// The delegate is created only while cb_getCapJrnItalic is null. After that the stored
			// wrapper is handed out unchanged.
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Reverse path for getCapJrnItalic. It turns the Java reference into the managed object
		/// and returns that object's CapJrnItalic value.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the IPOSPrinterControl12 view of the object. Whatever that
			// member returns is passed back to Java as the method's boolean.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapJrnItalic;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapJrnItalic' and count(parameter)=0]"
		public unsafe bool CapJrnItalic {
			// Registers CapJrnItalic against getCapJrnItalic, "()Z", with
			// GetGetCapJrnItalicHandler as the connector for the inbound direction.
			[Register ("getCapJrnItalic", "()Z", "GetGetCapJrnItalicHandler")]
			get {
				// The zero check makes the method ID lookup happen only once per invoker.
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				// The cached id_getCapJrnItalic is used with this invoker's own Handle. The call
				// carries no arguments, consistent with the "()Z" signature.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the cached delegate that lets Java reach n_GetCapJrnNearEndSensor.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			// This is the same lazy pattern as the other handlers, here keyed on
			// cb_getCapJrnNearEndSensor being null.
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		/// <summary>
		/// Inbound bridge for getCapJrnNearEndSensor. Its parameter list must stay (IntPtr, IntPtr)
		/// with a bool return to match the Func cast in its handler.
		/// </summary>
		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is found from native__this without taking ownership of the
			// reference.
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns CapJrnNearEndSensor as seen through IPOSPrinterControl12.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapJrnNearEndSensor' and count(parameter)=0]"
		public unsafe bool CapJrnNearEndSensor {
			// The Register strings link CapJrnNearEndSensor, the Java method
			// getCapJrnNearEndSensor and its connector. Renaming any of them without the others
			// breaks the link.
			[Register ("getCapJrnNearEndSensor", "()Z", "GetGetCapJrnNearEndSensorHandler")]
			get {
				// The ID for getCapJrnNearEndSensor is resolved on the first read only, and later
				// reads skip GetMethodID.
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				// The Java method is invoked on the wrapped object and its boolean is returned
				// directly, with no translation.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for getCapJrnPresent calls that arrive from Java.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			// cb_getCapJrnPresent is filled on the first request and reused on every later one.
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Resolves the managed object behind native__this and hands back its CapJrnPresent value.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit IPOSPrinterControl12 cast selects that interface's CapJrnPresent
			// member.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapJrnPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapJrnPresent' and count(parameter)=0]"
		public unsafe bool CapJrnPresent {
			// Binds the getter to getCapJrnPresent with the "()Z" signature and
			// GetGetCapJrnPresentHandler as the connector.
			[Register ("getCapJrnPresent", "()Z", "GetGetCapJrnPresentHandler")]
			get {
				// The zero sentinel in id_getCapJrnPresent triggers a single lookup, and the
				// resolved ID is kept afterwards.
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				// Performs the JNI call on Handle with the stored ID, returning Java's boolean
				// as-is.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate wrapping n_GetCapJrnUnderline.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		/// <summary>
		/// Java-to-managed path for getCapJrnUnderline, following the same steps as the handlers
		/// above.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the caller keeps ownership of native__this.
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads CapJrnUnderline through IPOSPrinterControl12 and returns it to Java.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapJrnUnderline;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapJrnUnderline' and count(parameter)=0]"
		public unsafe bool CapJrnUnderline {
			// Links CapJrnUnderline to getCapJrnUnderline, "()Z", and its connector method.
			[Register ("getCapJrnUnderline", "()Z", "GetGetCapJrnUnderlineHandler")]
			get {
				// Method ID lookup for getCapJrnUnderline, done only while the stored ID is still
				// zero.
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				// Every access makes a fresh JNI call, since only the method ID is kept.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapJrnUnderline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRec2Color. This is where the Rec group of handlers begins, and it
		/// follows the same lazy delegate creation.
		/// </summary>
		static Delegate GetGetCapRec2ColorHandler ()
		{
			// The delegate wraps n_GetCapRec2Color, cast to the (IntPtr, IntPtr) to bool shape
			// that Java calls with.
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		/// <summary>
		/// Inbound call for getCapRec2Color. The managed object's CapRec2Color value becomes the
		/// Java return value.
		/// </summary>
		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is read via the IPOSPrinterControl12 interface member CapRec2Color.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRec2Color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRec2Color' and count(parameter)=0]"
		public unsafe bool CapRec2Color {
			// Registers CapRec2Color against the Java getter getCapRec2Color and names
			// GetGetCapRec2ColorHandler as its connector.
			[Register ("getCapRec2Color", "()Z", "GetGetCapRec2ColorHandler")]
			get {
				// The first read resolves getCapRec2Color on class_ref, and later reads reuse
				// id_getCapRec2Color.
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				// Calls getCapRec2Color on the Java object and returns its boolean.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRec2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getCapRecBarCode.
		/// </summary>
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			// Built once while cb_getCapRecBarCode is null, then reused.
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// Maps native__this to its managed object and returns its CapRecBarCode value.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast picks the IPOSPrinterControl12 member, so the object must implement that
			// interface.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecBarCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecBarCode' and count(parameter)=0]"
		public unsafe bool CapRecBarCode {
			// Binding strings for CapRecBarCode: the Java name, "()Z" and the connector.
			[Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler")]
			get {
				// A lazy lookup keyed on id_getCapRecBarCode being zero.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				// The JNI call runs on this invoker's Handle, with no arguments.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBarCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_GetCapRecBitmap, creating it only on first use.
		/// </summary>
		static Delegate GetGetCapRecBitmapHandler ()
		{
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		/// <summary>
		/// Inbound bridge for getCapRecBitmap, reading CapRecBitmap from the managed object.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is returned to Java unchanged.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecBitmap;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecBitmap' and count(parameter)=0]"
		public unsafe bool CapRecBitmap {
			// Connects CapRecBitmap to getCapRecBitmap with signature "()Z".
			[Register ("getCapRecBitmap", "()Z", "GetGetCapRecBitmapHandler")]
			get {
				// The ID is fetched once and then held in id_getCapRecBitmap.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBitmap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecBold. The delegate is cached in cb_getCapRecBold.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		/// <summary>
		/// Java calls this to read CapRecBold from the managed object for native__this.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through IPOSPrinterControl12, and the result becomes Java's boolean.
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecBold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecBold' and count(parameter)=0]"
		public unsafe bool CapRecBold {
			// Links CapRecBold with getCapRecBold and its connector method.
			[Register ("getCapRecBold", "()Z", "GetGetCapRecBoldHandler")]
			get {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				// Invokes getCapRecBold on Handle using the stored ID.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate wrapping n_GetCapRecDhigh for calls from Java.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		/// <summary>
		/// Resolves the managed peer without transferring ownership, then returns its CapRecDhigh
		/// value.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecDhigh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecDhigh' and count(parameter)=0]"
		public unsafe bool CapRecDhigh {
			// Binds CapRecDhigh to getCapRecDhigh, "()Z".
			[Register ("getCapRecDhigh", "()Z", "GetGetCapRecDhighHandler")]
			get {
				// A zero in id_getCapRecDhigh means the ID is not resolved yet, so it is looked up
				// here once.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getCapRecDwide, built lazily like the others.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		/// <summary>
		/// Inbound handler returning the managed object's CapRecDwide through IPOSPrinterControl12.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecDwide;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecDwide' and count(parameter)=0]"
		public unsafe bool CapRecDwide {
			// Registers CapRecDwide with the Java method getCapRecDwide and its connector.
			[Register ("getCapRecDwide", "()Z", "GetGetCapRecDwideHandler")]
			get {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				// Direct JNI boolean call with no arguments, matching "()Z".
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for getCapRecDwideDhigh.
		/// </summary>
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		/// <summary>
		/// Maps the Java reference to the managed object and returns its CapRecDwideDhigh value.
		/// </summary>
		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecDwideDhigh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecDwideDhigh' and count(parameter)=0]"
		public unsafe bool CapRecDwideDhigh {
			// The Register strings for CapRecDwideDhigh must match the lookup strings a few lines
			// below.
			[Register ("getCapRecDwideDhigh", "()Z", "GetGetCapRecDwideDhighHandler")]
			get {
				// Resolves getCapRecDwideDhigh on class_ref only while the stored ID is zero.
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecEmptySensor, cached in cb_getCapRecEmptySensor.
		/// </summary>
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Reverse call for getCapRecEmptySensor; the returned bool is the Java method's result.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecEmptySensor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecEmptySensor' and count(parameter)=0]"
		public unsafe bool CapRecEmptySensor {
			// Links CapRecEmptySensor to getCapRecEmptySensor, "()Z".
			[Register ("getCapRecEmptySensor", "()Z", "GetGetCapRecEmptySensorHandler")]
			get {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				// Calls the Java getter each time it is read; only the method ID is cached.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for n_GetCapRecItalic.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		/// <summary>
		/// Resolves the managed object for native__this and reads CapRecItalic through
		/// IPOSPrinterControl12.
		/// </summary>
		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecItalic;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecItalic' and count(parameter)=0]"
		public unsafe bool CapRecItalic {
			// Binds CapRecItalic to getCapRecItalic and its connector method.
			[Register ("getCapRecItalic", "()Z", "GetGetCapRecItalicHandler")]
			get {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for getCapRecLeft90, created on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Inbound bridge returning the managed object's CapRecLeft90 value.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecLeft90;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecLeft90' and count(parameter)=0]"
		public unsafe bool CapRecLeft90 {
			// Registers CapRecLeft90 with getCapRecLeft90, "()Z".
			[Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler")]
			get {
				// A one-time method ID lookup held in id_getCapRecLeft90.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecLeft90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate wrapping n_GetCapRecNearEndSensor.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Java calls this to read CapRecNearEndSensor from the managed object behind native__this.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecNearEndSensor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecNearEndSensor' and count(parameter)=0]"
		public unsafe bool CapRecNearEndSensor {
			// Links CapRecNearEndSensor, getCapRecNearEndSensor and the connector together.
			[Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler")]
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecPapercut, using the same null check and cache as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Returns CapRecPapercut from the managed object, reached through IPOSPrinterControl12.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecPapercut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecPapercut' and count(parameter)=0]"
		public unsafe bool CapRecPapercut {
			// Binds CapRecPapercut to the Java getter getCapRecPapercut.
			[Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler")]
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				// Invokes getCapRecPapercut on Handle with the stored ID.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for getCapRecPresent.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		/// <summary>
		/// Inbound handler: maps the reference without taking ownership and returns CapRecPresent.
		/// </summary>
		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecPresent' and count(parameter)=0]"
		public unsafe bool CapRecPresent {
			// Registers CapRecPresent with "()Z" and its connector.
			[Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler")]
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for n_GetCapRecRight90.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Reverse path for getCapRecRight90, returning the managed CapRecRight90 value.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecRight90;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecRight90' and count(parameter)=0]"
		public unsafe bool CapRecRight90 {
			// Links CapRecRight90 to getCapRecRight90.
			[Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler")]
			get {
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getCapRecRotate180.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		/// <summary>
		/// Resolves the managed object and returns its CapRecRotate180 through
		/// IPOSPrinterControl12.
		/// </summary>
		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecRotate180;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecRotate180' and count(parameter)=0]"
		public unsafe bool CapRecRotate180 {
			// Binds CapRecRotate180 to getCapRecRotate180 and its connector method.
			[Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler")]
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecStamp, built once while cb_getCapRecStamp is null.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Returns the managed object's CapRecStamp value to Java.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecStamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecStamp' and count(parameter)=0]"
		public unsafe bool CapRecStamp {
			// Registers CapRecStamp against getCapRecStamp, "()Z".
			[Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler")]
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate wrapping n_GetCapRecUnderline.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		/// <summary>
		/// Inbound bridge returning CapRecUnderline from the managed object; this ends the Rec
		/// group.
		/// </summary>
		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapRecUnderline;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapRecUnderline' and count(parameter)=0]"
		public unsafe bool CapRecUnderline {
			// Links CapRecUnderline with getCapRecUnderline and its connector.
			[Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler")]
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapSlp2Color. This starts the Slp group, which uses the same lazy
		/// delegate pattern.
		/// </summary>
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		/// <summary>
		/// Maps native__this to the managed object and returns its CapSlp2Color value.
		/// </summary>
		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapSlp2Color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapSlp2Color' and count(parameter)=0]"
		public unsafe bool CapSlp2Color {
			// Binds CapSlp2Color to the Java getter getCapSlp2Color with signature "()Z".
			[Register ("getCapSlp2Color", "()Z", "GetGetCapSlp2ColorHandler")]
			get {
				// A one-time ID lookup for getCapSlp2Color, kept in id_getCapSlp2Color.
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for getCapSlpBarCode.
		/// </summary>
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		/// <summary>
		/// Reverse call: reads CapSlpBarCode through IPOSPrinterControl12.
		/// </summary>
		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapSlpBarCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapSlpBarCode' and count(parameter)=0]"
		public unsafe bool CapSlpBarCode {
			// Registers CapSlpBarCode with getCapSlpBarCode and its connector method.
			[Register ("getCapSlpBarCode", "()Z", "GetGetCapSlpBarCodeHandler")]
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBarCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetCapSlpBitmap, created only on first request.
		/// </summary>
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		/// <summary>
		/// Returns the managed CapSlpBitmap value for the Java object referenced by native__this.
		/// </summary>
		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapSlpBitmap;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapSlpBitmap' and count(parameter)=0]"
		public unsafe bool CapSlpBitmap {
			// Links CapSlpBitmap to getCapSlpBitmap, "()Z".
			[Register ("getCapSlpBitmap", "()Z", "GetGetCapSlpBitmapHandler")]
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBitmap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapSlpBold, cached in cb_getCapSlpBold.
		/// </summary>
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		/// <summary>
		/// Inbound handler returning CapSlpBold from the managed object.
		/// </summary>
		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapSlpBold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapSlpBold' and count(parameter)=0]"
		public unsafe bool CapSlpBold {
			// Binds CapSlpBold to getCapSlpBold.
			[Register ("getCapSlpBold", "()Z", "GetGetCapSlpBoldHandler")]
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate wrapping n_GetCapSlpDhigh.
		/// </summary>
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		/// <summary>
		/// Maps the Java reference without transferring ownership and returns CapSlpDhigh.
		/// </summary>
		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapSlpDhigh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapSlpDhigh' and count(parameter)=0]"
		public unsafe bool CapSlpDhigh {
			// Registers CapSlpDhigh with getCapSlpDhigh and its connector.
			[Register ("getCapSlpDhigh", "()Z", "GetGetCapSlpDhighHandler")]
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for getCapSlpDwide, built once and reused.
		/// </summary>
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		/// <summary>
		/// Reverse path returning the managed object's CapSlpDwide value.
		/// </summary>
		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapSlpDwide;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapSlpDwide' and count(parameter)=0]"
		public unsafe bool CapSlpDwide {
			// Links CapSlpDwide to getCapSlpDwide, "()Z".
			[Register ("getCapSlpDwide", "()Z", "GetGetCapSlpDwideHandler")]
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapSlpDwideDhigh, cached in cb_getCapSlpDwideDhigh.
		/// </summary>
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		/// <summary>
		/// Returns CapSlpDwideDhigh through the IPOSPrinterControl12 view of the managed object.
		/// </summary>
		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Jpos.IPOSPrinterControl12) __this).CapSlpDwideDhigh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']/method[@name='getCapSlpDwideDhigh' and count(parameter)=0]"
		public unsafe bool CapSlpDwideDhigh {
			// Binds CapSlpDwideDhigh to getCapSlpDwideDhigh and its connector method.
			[Register ("getCapSlpDwideDhigh", "()Z", "GetGetCapSlpDwideDhighHandler")]
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				// Calls the Java getter on Handle and returns its boolean.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the delegate that wraps n_GetCapSlpEmptySensor. Java reaches it
		/// through the connector name registered for getCapSlpEmptySensor.
		/// </summary>
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			// Only a null cb_getCapSlpEmptySensor triggers CreateDelegate; after that the stored
			// delegate is returned as-is.
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}
	};
}
