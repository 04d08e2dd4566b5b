/*
 * Exposes the boolean getters of the Java interface jpos.POSPrinterControl17 to C# through JNI, in
 * both directions. For calls from C#, each property getter finds the Java method's ID on first
 * use, keeps it in an id_ field and calls it on the wrapped Java object through Handle, returning
 * the Java boolean as a C# bool. For calls from Java, each property has a static handler, named in
 * its Register attribute, that builds and caches a delegate to a static n_ method. That n_ method
 * turns the raw JNI pointers back into the managed object and reads the same property. class_ref,
 * the id_ fields and the cb_ fields are fields of this partial class, and each id_ and cb_ field
 * is filled lazily the first time it is needed.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Java.Lang;
using Android.Runtime;
using Java.Util;


namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']"
	internal partial class IPOSPrinterControl17Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl17 {

		/// <summary>
		/// The Register attribute ties this property to the Java getter by name and by the JNI
		/// descriptor "()Z", which means no parameters and a boolean result. Its third argument
		/// names the static method the runtime looks up by name to get the Java-to-C# callback, so
		/// renaming that method without updating the string breaks the binding.
		/// </summary>
		public bool CapConcurrentJrnSlp {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapConcurrentJrnSlp' and count(parameter)=0]"
			[Register ("getCapConcurrentJrnSlp", "()Z", "GetGetCapConcurrentJrnSlpHandler")]
			get {
				// The method ID is looked up only on the first read and then cached in a
				// field, which saves a JNI lookup on every later read. The name and "()Z"
				// descriptor must match the Java method exactly, or the lookup fails.
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				// JNI dispatches CallBooleanMethod virtually on the Java object behind Handle, so
				// an override in a Java implementing class is what runs. The JNI boolean comes
				// back as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentJrnSlp);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			// The delegate is built once and stored in a static field. This means every instance
			// shares it, and the static reference keeps it reachable for as long as native code
			// may call it.
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			// Later calls skip creation and return the delegate cached by the first call.
			return cb_getCapConcurrentRecSlp;
		}

		/// <summary>
		/// The signature matches JNI's calling convention for a no-argument boolean method: the
		/// JNIEnv pointer, the Java this reference, and a bool standing for "Z".
		/// </summary>
		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// wrapper found here must not delete that reference. __this is typed as the interface,
			// so the read below dispatches to whichever managed class implements it.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read here must keep the same name as the C# property bound to
			// getCapConcurrentRecSlp, or Java would receive a different capability's value.
			return __this.CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from C# by calling the Java getter getCapConcurrentRecSlp on the wrapped object.
		/// The same Java method reaches managed code through the handler above.
		/// </summary>
		public bool CapConcurrentRecSlp {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapConcurrentRecSlp' and count(parameter)=0]"
			[Register ("getCapConcurrentRecSlp", "()Z", "GetGetCapConcurrentRecSlpHandler")]
			get {
				// The name and descriptor passed to GetMethodID must stay identical to those in
				// the Register attribute just above, since both describe the same Java method.
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				// The if above guarantees the ID is set before this call uses it.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapConcurrentRecSlp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CapCoverSensor; it returns the delegate the
		/// runtime binds to the Java getter getCapCoverSensor.
		/// </summary>
		static Delegate GetGetCapCoverSensorHandler ()
		{
			// The null test makes creation lazy: the first request wraps n_GetCapCoverSensor, and
			// later requests reuse it.
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		/// <summary>
		/// Runs when Java calls getCapCoverSensor on an object whose implementation is managed
		/// code.
		/// </summary>
		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is looked up from the Java reference, and the reference itself is
			// left owned by the caller.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method getCapCoverSensor with no arguments.
		/// </summary>
		public bool CapCoverSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapCoverSensor' and count(parameter)=0]"
			[Register ("getCapCoverSensor", "()Z", "GetGetCapCoverSensorHandler")]
			get {
				// A zero ID means no lookup has happened yet; after the first read the cached ID
				// is reused.
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// The result is exactly what the Java method returned; nothing is cached between
				// reads.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapCoverSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapJrn2Color; the string "GetGetCapJrn2ColorHandler" in the Register
		/// attribute below must match this method's name.
		/// </summary>
		static Delegate GetGetCapJrn2ColorHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool> selects the callback shape that
			// JNINativeWrapper.CreateDelegate wraps for native invocation.
			if (cb_getCapJrn2Color == null)
				cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
			return cb_getCapJrn2Color;
		}

		/// <summary>
		/// Static because JNI passes the target object as native__this rather than through a C#
		/// instance.
		/// </summary>
		static bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is resolved from native__this before any property can be read.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrn2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding of the Java getter getCapJrn2Color with descriptor "()Z".
		/// </summary>
		public bool CapJrn2Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrn2Color' and count(parameter)=0]"
			[Register ("getCapJrn2Color", "()Z", "GetGetCapJrn2ColorHandler")]
			get {
				// The lookup uses class_ref, so the ID belongs to the interface's Java class and
				// works for any object implementing it.
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				// Each read makes a fresh JNI call, so a value changed on the Java side is seen on
				// the next read.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrn2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapJrnBold, found by the name given in the Register attribute on
		/// CapJrnBold.
		/// </summary>
		static Delegate GetGetCapJrnBoldHandler ()
		{
			// Built on first request only; the static cb_getCapJrnBold then holds it for all later
			// bindings.
			if (cb_getCapJrnBold == null)
				cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
			return cb_getCapJrnBold;
		}

		/// <summary>
		/// Entry point Java reaches for getCapJrnBold; the returned bool becomes the Java boolean
		/// result.
		/// </summary>
		static bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: this method does not take over the incoming JNI reference.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getCapJrnBold for callers in C#.
		/// </summary>
		public bool CapJrnBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnBold' and count(parameter)=0]"
			[Register ("getCapJrnBold", "()Z", "GetGetCapJrnBoldHandler")]
			get {
				// Lazy ID lookup for getCapJrnBold, done on the first read only.
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				// The call goes to the Java object wrapped by this instance's Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapJrnDhigh. The runtime asks for it by name when it binds that Java
		/// method to managed code.
		/// </summary>
		static Delegate GetGetCapJrnDhighHandler ()
		{
			// Lazy creation of the wrapped delegate around n_GetCapJrnDhigh.
			if (cb_getCapJrnDhigh == null)
				cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
			return cb_getCapJrnDhigh;
		}

		/// <summary>
		/// Receives the JNIEnv pointer and the Java this reference for a getCapJrnDhigh call coming
		/// from Java.
		/// </summary>
		static bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference is mapped to its managed object, typed as the interface.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean capability read through the Java getter getCapJrnDhigh.
		/// </summary>
		public bool CapJrnDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnDhigh' and count(parameter)=0]"
			[Register ("getCapJrnDhigh", "()Z", "GetGetCapJrnDhighHandler")]
			get {
				// The method name and "()Z" here must match the Register attribute above.
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				// The Java boolean is returned without conversion beyond JNI's own boolean-to-bool
				// mapping.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CapJrnDwide.
		/// </summary>
		static Delegate GetGetCapJrnDwideHandler ()
		{
			// The first call builds the delegate; every later call returns the same object from
			// cb_getCapJrnDwide.
			if (cb_getCapJrnDwide == null)
				cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
			return cb_getCapJrnDwide;
		}

		/// <summary>
		/// Static callback behind the Java getter getCapJrnDwide.
		/// </summary>
		static bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation and leaves reference ownership with the JNI
			// caller.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# view of getCapJrnDwide.
		/// </summary>
		public bool CapJrnDwide {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnDwide' and count(parameter)=0]"
			[Register ("getCapJrnDwide", "()Z", "GetGetCapJrnDwideHandler")]
			get {
				// The ID is cached in id_getCapJrnDwide after the first lookup.
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				// JNI invokes getCapJrnDwide on the wrapped Java object.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapJrnDwideDhigh, a separate Java method from getCapJrnDwide and
		/// getCapJrnDhigh, with its own delegate and ID fields.
		/// </summary>
		static Delegate GetGetCapJrnDwideDhighHandler ()
		{
			// Each capability keeps its own cb_ field, so mixing up these fields would bind the
			// wrong callback.
			if (cb_getCapJrnDwideDhigh == null)
				cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
			return cb_getCapJrnDwideDhigh;
		}

		/// <summary>
		/// Called from Java for getCapJrnDwideDhigh.
		/// </summary>
		static bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads CapJrnDwideDhigh, not the separate Dwide or Dhigh properties.
			return __this.CapJrnDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for getCapJrnDwideDhigh with no parameters and a boolean result.
		/// </summary>
		public bool CapJrnDwideDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnDwideDhigh' and count(parameter)=0]"
			[Register ("getCapJrnDwideDhigh", "()Z", "GetGetCapJrnDwideDhighHandler")]
			get {
				// Uses its own id_getCapJrnDwideDhigh field; sharing an ID field between getters
				// would call the wrong Java method.
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				// Returns the value reported by getCapJrnDwideDhigh.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapJrnEmptySensor, looked up by name from the Register attribute.
		/// </summary>
		static Delegate GetGetCapJrnEmptySensorHandler ()
		{
			// The delegate wraps n_GetCapJrnEmptySensor once and is reused after that.
			if (cb_getCapJrnEmptySensor == null)
				cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
			return cb_getCapJrnEmptySensor;
		}

		/// <summary>
		/// Entry from Java for getCapJrnEmptySensor.
		/// </summary>
		static bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer, as in the other callbacks here.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getter getCapJrnEmptySensor.
		/// </summary>
		public bool CapJrnEmptySensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnEmptySensor' and count(parameter)=0]"
			[Register ("getCapJrnEmptySensor", "()Z", "GetGetCapJrnEmptySensorHandler")]
			get {
				// On the first read only, the method ID is looked up against class_ref.
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				// The call result is returned directly on every read.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named "GetGetCapJrnItalicHandler" in the Register attribute on CapJrnItalic.
		/// </summary>
		static Delegate GetGetCapJrnItalicHandler ()
		{
			// The cb_getCapJrnItalic field stays null until the runtime first asks for this
			// handler.
			if (cb_getCapJrnItalic == null)
				cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
			return cb_getCapJrnItalic;
		}

		/// <summary>
		/// Java-side calls to getCapJrnItalic land here.
		/// </summary>
		static bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the incoming Java reference without taking ownership of
			// it.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getCapJrnItalic.
		/// </summary>
		public bool CapJrnItalic {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnItalic' and count(parameter)=0]"
			[Register ("getCapJrnItalic", "()Z", "GetGetCapJrnItalicHandler")]
			get {
				// The ID lookup is done once and cached for later reads.
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				// Calls getCapJrnItalic on the wrapped Java object through Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapJrnNearEndSensor.
		/// </summary>
		static Delegate GetGetCapJrnNearEndSensorHandler ()
		{
			// The delegate is created on the first request and then reused.
			if (cb_getCapJrnNearEndSensor == null)
				cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
			return cb_getCapJrnNearEndSensor;
		}

		/// <summary>
		/// Callback for getCapJrnNearEndSensor invoked from Java.
		/// </summary>
		static bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// The interface-typed peer lets any managed implementation answer.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# access to getCapJrnNearEndSensor.
		/// </summary>
		public bool CapJrnNearEndSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnNearEndSensor' and count(parameter)=0]"
			[Register ("getCapJrnNearEndSensor", "()Z", "GetGetCapJrnNearEndSensorHandler")]
			get {
				// A lazy lookup keyed by name and "()Z".
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				// Returns the Java method's boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapJrnPresent, referenced by name from the Register attribute.
		/// </summary>
		static Delegate GetGetCapJrnPresentHandler ()
		{
			// The static cache means the delegate is created once, however many instances exist.
			if (cb_getCapJrnPresent == null)
				cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
			return cb_getCapJrnPresent;
		}

		/// <summary>
		/// Invoked from Java when getCapJrnPresent runs on a managed-backed object.
		/// </summary>
		static bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the JNI caller as owner of native__this.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapJrnPresent from the wrapped Java object.
		/// </summary>
		public bool CapJrnPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnPresent' and count(parameter)=0]"
			[Register ("getCapJrnPresent", "()Z", "GetGetCapJrnPresentHandler")]
			get {
				// The first read stores the method ID; later reads go straight to the call.
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				// JNI dispatches getCapJrnPresent virtually on the target.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapJrnUnderline.
		/// </summary>
		static Delegate GetGetCapJrnUnderlineHandler ()
		{
			// The delegate wrapping n_GetCapJrnUnderline is built lazily and then reused.
			if (cb_getCapJrnUnderline == null)
				cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
			return cb_getCapJrnUnderline;
		}

		/// <summary>
		/// Entry point for Java calls to getCapJrnUnderline.
		/// </summary>
		static bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer before reading the property.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java getter getCapJrnUnderline.
		/// </summary>
		public bool CapJrnUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapJrnUnderline' and count(parameter)=0]"
			[Register ("getCapJrnUnderline", "()Z", "GetGetCapJrnUnderlineHandler")]
			get {
				// ID lookup against class_ref, done once.
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				// Returns the Java boolean as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapJrnUnderline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRec2Color, named in the Register attribute on CapRec2Color.
		/// </summary>
		static Delegate GetGetCapRec2ColorHandler ()
		{
			// Lazy creation; cb_getCapRec2Color then keeps the delegate reachable.
			if (cb_getCapRec2Color == null)
				cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
			return cb_getCapRec2Color;
		}

		/// <summary>
		/// Callback Java reaches for getCapRec2Color.
		/// </summary>
		static bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to the managed interface implementation, leaving ownership
			// with the caller.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRec2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# property over getCapRec2Color.
		/// </summary>
		public bool CapRec2Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRec2Color' and count(parameter)=0]"
			[Register ("getCapRec2Color", "()Z", "GetGetCapRec2ColorHandler")]
			get {
				// The name and descriptor must match the Register attribute exactly.
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				// Fresh JNI call on every read.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRec2Color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecBarCode.
		/// </summary>
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			// Built on first request, then returned from the static cache.
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		/// <summary>
		/// Static callback for getCapRecBarCode called from Java.
		/// </summary>
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is resolved with DoNotTransfer.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecBarCode on the wrapped object.
		/// </summary>
		public bool CapRecBarCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecBarCode' and count(parameter)=0]"
			[Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler")]
			get {
				// The method ID is cached in id_getCapRecBarCode after the first lookup.
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				// Returns what getCapRecBarCode reports.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBarCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecBitmap, looked up through its Register string.
		/// </summary>
		static Delegate GetGetCapRecBitmapHandler ()
		{
			// Wraps n_GetCapRecBitmap once; later calls reuse the cached delegate.
			if (cb_getCapRecBitmap == null)
				cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
			return cb_getCapRecBitmap;
		}

		/// <summary>
		/// Java-side entry for getCapRecBitmap.
		/// </summary>
		static bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation from native__this.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding of getCapRecBitmap, descriptor "()Z".
		/// </summary>
		public bool CapRecBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecBitmap' and count(parameter)=0]"
			[Register ("getCapRecBitmap", "()Z", "GetGetCapRecBitmapHandler")]
			get {
				// Lazy ID lookup, done only while the field is still zero.
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				// Invokes getCapRecBitmap through JNI.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBitmap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CapRecBold.
		/// </summary>
		static Delegate GetGetCapRecBoldHandler ()
		{
			// The delegate is cached in a static field shared by all instances.
			if (cb_getCapRecBold == null)
				cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
			return cb_getCapRecBold;
		}

		/// <summary>
		/// Called from Java for getCapRecBold.
		/// </summary>
		static bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# view of getCapRecBold.
		/// </summary>
		public bool CapRecBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecBold' and count(parameter)=0]"
			[Register ("getCapRecBold", "()Z", "GetGetCapRecBoldHandler")]
			get {
				// First-read lookup of the ID for getCapRecBold.
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				// Returns the Java result directly.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecBold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecDhigh.
		/// </summary>
		static Delegate GetGetCapRecDhighHandler ()
		{
			// Created on demand and reused afterwards.
			if (cb_getCapRecDhigh == null)
				cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
			return cb_getCapRecDhigh;
		}

		/// <summary>
		/// Entry for Java calls to getCapRecDhigh.
		/// </summary>
		static bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object behind the Java reference.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getter getCapRecDhigh.
		/// </summary>
		public bool CapRecDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecDhigh' and count(parameter)=0]"
			[Register ("getCapRecDhigh", "()Z", "GetGetCapRecDhighHandler")]
			get {
				// The ID is looked up once against class_ref.
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				// JNI call on Handle returning a bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecDwide.
		/// </summary>
		static Delegate GetGetCapRecDwideHandler ()
		{
			// Lazy delegate creation around n_GetCapRecDwide.
			if (cb_getCapRecDwide == null)
				cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
			return cb_getCapRecDwide;
		}

		/// <summary>
		/// Callback invoked from Java for getCapRecDwide.
		/// </summary>
		static bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking over the JNI reference.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getCapRecDwide.
		/// </summary>
		public bool CapRecDwide {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecDwide' and count(parameter)=0]"
			[Register ("getCapRecDwide", "()Z", "GetGetCapRecDwideHandler")]
			get {
				// The cached ID avoids repeating the lookup.
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				// Returns the boolean from getCapRecDwide.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDwide);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecDwideDhigh, a distinct Java method with its own fields.
		/// </summary>
		static Delegate GetGetCapRecDwideDhighHandler ()
		{
			// Built once and stored in cb_getCapRecDwideDhigh.
			if (cb_getCapRecDwideDhigh == null)
				cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
			return cb_getCapRecDwideDhigh;
		}

		/// <summary>
		/// Java-side entry for getCapRecDwideDhigh.
		/// </summary>
		static bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads CapRecDwideDhigh specifically, not CapRecDwide or CapRecDhigh.
			return __this.CapRecDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for getCapRecDwideDhigh.
		/// </summary>
		public bool CapRecDwideDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecDwideDhigh' and count(parameter)=0]"
			[Register ("getCapRecDwideDhigh", "()Z", "GetGetCapRecDwideDhighHandler")]
			get {
				// Uses its own ID field, separate from the Dwide and Dhigh getters.
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				// Calls getCapRecDwideDhigh through JNI.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecDwideDhigh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecEmptySensor.
		/// </summary>
		static Delegate GetGetCapRecEmptySensorHandler ()
		{
			// Lazy, cached delegate creation.
			if (cb_getCapRecEmptySensor == null)
				cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
			return cb_getCapRecEmptySensor;
		}

		/// <summary>
		/// Callback for Java calls to getCapRecEmptySensor.
		/// </summary>
		static bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to the managed implementation.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecEmptySensor.
		/// </summary>
		public bool CapRecEmptySensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecEmptySensor' and count(parameter)=0]"
			[Register ("getCapRecEmptySensor", "()Z", "GetGetCapRecEmptySensorHandler")]
			get {
				// The ID lookup runs only while the cached field is zero.
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				// Returns the Java boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecEmptySensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecItalic, found by name through the Register attribute.
		/// </summary>
		static Delegate GetGetCapRecItalicHandler ()
		{
			// The first request creates the delegate; later ones reuse it.
			if (cb_getCapRecItalic == null)
				cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
			return cb_getCapRecItalic;
		}

		/// <summary>
		/// Java-side entry for getCapRecItalic.
		/// </summary>
		static bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the caller keeps ownership of the reference.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# property over getCapRecItalic.
		/// </summary>
		public bool CapRecItalic {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecItalic' and count(parameter)=0]"
			[Register ("getCapRecItalic", "()Z", "GetGetCapRecItalicHandler")]
			get {
				// One-time lookup of the getCapRecItalic ID.
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				// Virtual JNI call on the wrapped object.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecItalic);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecLeft90.
		/// </summary>
		static Delegate GetGetCapRecLeft90Handler ()
		{
			// The delegate wrapping n_GetCapRecLeft90 is cached statically.
			if (cb_getCapRecLeft90 == null)
				cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
			return cb_getCapRecLeft90;
		}

		/// <summary>
		/// Invoked from Java for getCapRecLeft90.
		/// </summary>
		static bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer, typed as the interface.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecLeft90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java getter getCapRecLeft90.
		/// </summary>
		public bool CapRecLeft90 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecLeft90' and count(parameter)=0]"
			[Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler")]
			get {
				// Lazy ID lookup keyed by the name and "()Z".
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// Returns getCapRecLeft90's result.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecLeft90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecNearEndSensor.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			// Built once, then returned from cb_getCapRecNearEndSensor.
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Callback for getCapRecNearEndSensor coming from Java.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves ownership of native__this with the caller.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecNearEndSensor.
		/// </summary>
		public bool CapRecNearEndSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecNearEndSensor' and count(parameter)=0]"
			[Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler")]
			get {
				// The ID is cached after the first read.
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				// Fresh JNI call each time the property is read.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecNearEndSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecPapercut.
		/// </summary>
		static Delegate GetGetCapRecPapercutHandler ()
		{
			// Lazy creation of the wrapped delegate.
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		/// <summary>
		/// Java-side entry for getCapRecPapercut.
		/// </summary>
		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation from the JNI pointers.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding of getCapRecPapercut.
		/// </summary>
		public bool CapRecPapercut {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecPapercut' and count(parameter)=0]"
			[Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler")]
			get {
				// First-use ID lookup against class_ref.
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				// Returns the Java boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPapercut);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecPresent, named by the Register attribute on CapRecPresent.
		/// </summary>
		static Delegate GetGetCapRecPresentHandler ()
		{
			// The static cache makes creation happen only once.
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		/// <summary>
		/// Callback reached from Java for getCapRecPresent.
		/// </summary>
		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer peer lookup.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# access to getCapRecPresent.
		/// </summary>
		public bool CapRecPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecPresent' and count(parameter)=0]"
			[Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler")]
			get {
				// Lookup done once, then reused.
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				// Calls getCapRecPresent on Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecRight90.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			// Wraps n_GetCapRecRight90 on first request.
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		/// <summary>
		/// Entry for Java calls to getCapRecRight90.
		/// </summary>
		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to its managed object.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getter getCapRecRight90.
		/// </summary>
		public bool CapRecRight90 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecRight90' and count(parameter)=0]"
			[Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler")]
			get {
				// The ID stays cached in id_getCapRecRight90 after the first read.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				// Returns the result of getCapRecRight90.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecRight90);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecRotate180.
		/// </summary>
		static Delegate GetGetCapRecRotate180Handler ()
		{
			// Lazy, once-only delegate creation.
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		/// <summary>
		/// Callback for getCapRecRotate180 from Java.
		/// </summary>
		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership of native__this.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getCapRecRotate180.
		/// </summary>
		public bool CapRecRotate180 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecRotate180' and count(parameter)=0]"
			[Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler")]
			get {
				// The name and "()Z" must match the Register attribute above.
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				// JNI call returning the Java boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecRotate180);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCapRecStamp.
		/// </summary>
		static Delegate GetGetCapRecStampHandler ()
		{
			// Created on first request and cached statically.
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		/// <summary>
		/// Java-side entry for getCapRecStamp.
		/// </summary>
		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed implementation for native__this.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# property over getCapRecStamp.
		/// </summary>
		public bool CapRecStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecStamp' and count(parameter)=0]"
			[Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler")]
			get {
				// One-time ID lookup.
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				// Returns getCapRecStamp's boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecStamp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapRecUnderline, the last capability bound here, wired the same way as
		/// the others through its Register string.
		/// </summary>
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			// The delegate is built once and kept in cb_getCapRecUnderline.
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		/// <summary>
		/// Callback for Java calls to getCapRecUnderline.
		/// </summary>
		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer peer resolution, as in every callback in this class.
			global::Jpos.IPOSPrinterControl17 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCapRecUnderline on the wrapped Java object.
		/// </summary>
		public bool CapRecUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl17']/method[@name='getCapRecUnderline' and count(parameter)=0]"
			[Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler")]
			get {
				// Lazy lookup of the getCapRecUnderline ID.
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				// Returns the Java result through CallBooleanMethod.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecUnderline);
			}
		}
	}
}
