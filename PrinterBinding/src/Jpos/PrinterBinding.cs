using System;
using System.Text;
namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']"
	internal partial class IPOSPrinterControl112Invoker : Java.Lang.Object, IPOSPrinterControl112
	{
		/// <summary>
		/// Read-only boolean property that forwards to the Java getter getCapRecLeft90, whose
		/// signature ()Z means no arguments and a boolean result. The Register attribute names
		/// GetGetCapRecLeft90Handler only as a string, so that string must stay identical to the
		/// handler's method name.
		/// </summary>
		public bool CapRecLeft90 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecLeft90' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapRecLeft90", "()Z", "GetGetCapRecLeft90Handler")]
			get {
				// The method ID is looked up on class_ref only while the cache still holds
				// IntPtr.Zero. The first read pays for the lookup, and later reads reuse the
				// stored ID.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				// The cast to Java.Lang.Object selects the base Handle, which is the JNI reference
				// to the wrapped Java object. CallBooleanMethod runs the cached method on it and
				// returns the Java boolean as a C# bool.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecLeft90);
			}
		}

		/// <summary>
		/// Holds the delegate through which Java-side calls to getCapRecNearEndSensor reach managed
		/// code. It stays null until the handler below first asks for it.
		/// </summary>
		static Delegate cb_getCapRecNearEndSensor;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached native-callable delegate and creates it on the first request. The
		/// cast to Func&lt;IntPtr, IntPtr, bool&gt; fixes the callback shape: environment pointer,
		/// receiver pointer, boolean result.
		/// </summary>
		static Delegate GetGetCapRecNearEndSensorHandler ()
		{
			if (cb_getCapRecNearEndSensor == null)
				cb_getCapRecNearEndSensor = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecNearEndSensor);
			return cb_getCapRecNearEndSensor;
		}

		/// <summary>
		/// Entry point reached from Java: jnienv is the JNI environment and native__this is the
		/// Java receiver. It finds the managed IPOSPrinterControl112 object for that receiver and
		/// returns its CapRecNearEndSensor value.
		/// </summary>
		static bool n_GetCapRecNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so this lookup
			// neither releases that JNI reference nor takes it over.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapRecNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of getCapRecNearEndSensor. It follows the same lazy ID then call sequence
		/// as CapRecLeft90, with its own cached ID so different methods never share a slot.
		/// </summary>
		public bool CapRecNearEndSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecNearEndSensor' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapRecNearEndSensor", "()Z", "GetGetCapRecNearEndSensorHandler")]
			get {
				if (id_getCapRecNearEndSensor == IntPtr.Zero)
					id_getCapRecNearEndSensor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapRecNearEndSensor", "()Z");
				// No value is cached, only the method ID, so each read makes a fresh JNI call and
				// reflects the Java object's current answer.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecNearEndSensor);
			}
		}

		/// <summary>
		/// Cache for the delegate registered for getCapRecPapercut; GetGetCapRecPapercutHandler
		/// fills it on demand.
		/// </summary>
		static Delegate cb_getCapRecPapercut;
#pragma warning disable 0169
		static Delegate GetGetCapRecPapercutHandler ()
		{
			if (cb_getCapRecPapercut == null)
				cb_getCapRecPapercut = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPapercut);
			return cb_getCapRecPapercut;
		}

		static bool n_GetCapRecPapercut (IntPtr jnienv, IntPtr native__this)
		{
			// The generic argument asks GetObject for the interface type. Any managed
			// implementation of IPOSPrinterControl112 can therefore answer the call, not only this
			// invoker class.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPapercut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for getCapRecPapercut. JNI resolves a method by name plus signature, so the ()Z
		/// string in both the attribute and the GetMethodID call must agree with the Java
		/// declaration.
		/// </summary>
		public bool CapRecPapercut {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecPapercut' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapRecPapercut", "()Z", "GetGetCapRecPapercutHandler")]
			get {
				if (id_getCapRecPapercut == IntPtr.Zero)
					id_getCapRecPapercut = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapRecPapercut", "()Z");
				// Returns true or false exactly as the Java method does; nothing is converted
				// beyond the JNI boolean to bool mapping.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPapercut);
			}
		}

		/// <summary>
		/// Delegate cache for getCapRecPresent, null until first requested.
		/// </summary>
		static Delegate cb_getCapRecPresent;
#pragma warning disable 0169
		static Delegate GetGetCapRecPresentHandler ()
		{
			if (cb_getCapRecPresent == null)
				cb_getCapRecPresent = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPresent);
			return cb_getCapRecPresent;
		}

		static bool n_GetCapRecPresent (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a Java reference, not a managed pointer. It has to pass through
			// GetObject before any property on it can be read.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapRecPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapRecPresent; the lookup and the call use the same cached
		/// ID field.
		/// </summary>
		public bool CapRecPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecPresent' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapRecPresent", "()Z", "GetGetCapRecPresentHandler")]
			get {
				if (id_getCapRecPresent == IntPtr.Zero)
					id_getCapRecPresent = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapRecPresent", "()Z");
				// The receiver is this object's own Java peer, reached through the Handle on the
				// Java.Lang.Object base.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPresent);
			}
		}

		/// <summary>
		/// Delegate cache for getCapRecRight90.
		/// </summary>
		static Delegate cb_getCapRecRight90;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on CapRecRight90. It hands out the wrapped
		/// n_GetCapRecRight90 delegate and creates it once.
		/// </summary>
		static Delegate GetGetCapRecRight90Handler ()
		{
			if (cb_getCapRecRight90 == null)
				cb_getCapRecRight90 = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRight90);
			return cb_getCapRecRight90;
		}

		static bool n_GetCapRecRight90 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver without taking ownership, then reads the managed
			// CapRecRight90 property and returns it to Java.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRight90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapRecRight90 with signature ()Z.
		/// </summary>
		public bool CapRecRight90 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecRight90' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapRecRight90", "()Z", "GetGetCapRecRight90Handler")]
			get {
				// A failed lookup is not checked here. If the ID stayed zero, the next read would
				// simply try the lookup again.
				if (id_getCapRecRight90 == IntPtr.Zero)
					id_getCapRecRight90 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapRecRight90", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRight90);
			}
		}

		/// <summary>
		/// Delegate cache for getCapRecRotate180.
		/// </summary>
		static Delegate cb_getCapRecRotate180;
#pragma warning disable 0169
		static Delegate GetGetCapRecRotate180Handler ()
		{
			if (cb_getCapRecRotate180 == null)
				cb_getCapRecRotate180 = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecRotate180);
			return cb_getCapRecRotate180;
		}

		static bool n_GetCapRecRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the JNI receiver pointer to the managed interface so the property read
			// below runs in managed code.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRotate180;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapRecRotate180; each read costs one JNI call after the first, which also
		/// pays for the method ID lookup.
		/// </summary>
		public bool CapRecRotate180 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecRotate180' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapRecRotate180", "()Z", "GetGetCapRecRotate180Handler")]
			get {
				if (id_getCapRecRotate180 == IntPtr.Zero)
					id_getCapRecRotate180 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapRecRotate180", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecRotate180);
			}
		}

		/// <summary>
		/// Delegate cache for getCapRecStamp.
		/// </summary>
		static Delegate cb_getCapRecStamp;
#pragma warning disable 0169
		static Delegate GetGetCapRecStampHandler ()
		{
			if (cb_getCapRecStamp == null)
				cb_getCapRecStamp = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecStamp);
			return cb_getCapRecStamp;
		}

		static bool n_GetCapRecStamp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the Java frame that made
			// the call.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapRecStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property backed by getCapRecStamp.
		/// </summary>
		public bool CapRecStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecStamp' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapRecStamp", "()Z", "GetGetCapRecStampHandler")]
			get {
				if (id_getCapRecStamp == IntPtr.Zero)
					id_getCapRecStamp = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapRecStamp", "()Z");
				// Invokes the cached ID on this object's Java peer and returns the result
				// unchanged.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecStamp);
			}
		}

		/// <summary>
		/// Delegate cache for getCapRecUnderline.
		/// </summary>
		static Delegate cb_getCapRecUnderline;
#pragma warning disable 0169
		static Delegate GetGetCapRecUnderlineHandler ()
		{
			if (cb_getCapRecUnderline == null)
				cb_getCapRecUnderline = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecUnderline);
			return cb_getCapRecUnderline;
		}

		static bool n_GetCapRecUnderline (IntPtr jnienv, IntPtr native__this)
		{
			// Same receiver resolution as the other callbacks, for CapRecUnderline.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapRecUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapRecUnderline. The Java name in the attribute and in GetMethodID must
		/// match, or the lookup cannot find the method.
		/// </summary>
		public bool CapRecUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapRecUnderline' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapRecUnderline", "()Z", "GetGetCapRecUnderlineHandler")]
			get {
				if (id_getCapRecUnderline == IntPtr.Zero)
					id_getCapRecUnderline = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapRecUnderline", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecUnderline);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlp2Color; the Slp group below repeats the Rec pattern with its
		/// own caches.
		/// </summary>
		static Delegate cb_getCapSlp2Color;
#pragma warning disable 0169
		static Delegate GetGetCapSlp2ColorHandler ()
		{
			if (cb_getCapSlp2Color == null)
				cb_getCapSlp2Color = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlp2Color);
			return cb_getCapSlp2Color;
		}

		static bool n_GetCapSlp2Color (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver and reads CapSlp2Color from the managed implementation.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlp2Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property backed by getCapSlp2Color with signature ()Z.
		/// </summary>
		public bool CapSlp2Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlp2Color' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlp2Color", "()Z", "GetGetCapSlp2ColorHandler")]
			get {
				if (id_getCapSlp2Color == IntPtr.Zero)
					id_getCapSlp2Color = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlp2Color", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlp2Color);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpBarCode.
		/// </summary>
		static Delegate cb_getCapSlpBarCode;
#pragma warning disable 0169
		static Delegate GetGetCapSlpBarCodeHandler ()
		{
			if (cb_getCapSlpBarCode == null)
				cb_getCapSlpBarCode = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBarCode);
			return cb_getCapSlpBarCode;
		}

		static bool n_GetCapSlpBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed CapSlpBarCode value to the Java caller as a JNI boolean.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpBarCode; only the method ID is cached, never the result.
		/// </summary>
		public bool CapSlpBarCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpBarCode' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpBarCode", "()Z", "GetGetCapSlpBarCodeHandler")]
			get {
				if (id_getCapSlpBarCode == IntPtr.Zero)
					id_getCapSlpBarCode = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpBarCode", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBarCode);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpBitmap.
		/// </summary>
		static Delegate cb_getCapSlpBitmap;
#pragma warning disable 0169
		static Delegate GetGetCapSlpBitmapHandler ()
		{
			if (cb_getCapSlpBitmap == null)
				cb_getCapSlpBitmap = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBitmap);
			return cb_getCapSlpBitmap;
		}

		static bool n_GetCapSlpBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// Converts native__this before reading CapSlpBitmap, since Java only supplies raw
			// pointers.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property backed by getCapSlpBitmap.
		/// </summary>
		public bool CapSlpBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpBitmap' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpBitmap", "()Z", "GetGetCapSlpBitmapHandler")]
			get {
				if (id_getCapSlpBitmap == IntPtr.Zero)
					id_getCapSlpBitmap = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpBitmap", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBitmap);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpBold.
		/// </summary>
		static Delegate cb_getCapSlpBold;
#pragma warning disable 0169
		static Delegate GetGetCapSlpBoldHandler ()
		{
			if (cb_getCapSlpBold == null)
				cb_getCapSlpBold = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBold);
			return cb_getCapSlpBold;
		}

		static bool n_GetCapSlpBold (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CapSlpBold from whichever managed object GetObject returns for the receiver.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getCapSlpBold with the usual lazy method ID lookup.
		/// </summary>
		public bool CapSlpBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpBold' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpBold", "()Z", "GetGetCapSlpBoldHandler")]
			get {
				if (id_getCapSlpBold == IntPtr.Zero)
					id_getCapSlpBold = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpBold", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpBold);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpDhigh.
		/// </summary>
		static Delegate cb_getCapSlpDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapSlpDhighHandler ()
		{
			if (cb_getCapSlpDhigh == null)
				cb_getCapSlpDhigh = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDhigh);
			return cb_getCapSlpDhigh;
		}

		static bool n_GetCapSlpDhigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpDhigh. The Java name, signature and handler name in
		/// the attribute all have to stay in step.
		/// </summary>
		public bool CapSlpDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpDhigh' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpDhigh", "()Z", "GetGetCapSlpDhighHandler")]
			get {
				if (id_getCapSlpDhigh == IntPtr.Zero)
					id_getCapSlpDhigh = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpDhigh", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDhigh);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpDwide.
		/// </summary>
		static Delegate cb_getCapSlpDwide;
#pragma warning disable 0169
		static Delegate GetGetCapSlpDwideHandler ()
		{
			if (cb_getCapSlpDwide == null)
				cb_getCapSlpDwide = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwide);
			return cb_getCapSlpDwide;
		}

		static bool n_GetCapSlpDwide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpDwide.
		/// </summary>
		public bool CapSlpDwide {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpDwide' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpDwide", "()Z", "GetGetCapSlpDwideHandler")]
			get {
				if (id_getCapSlpDwide == IntPtr.Zero)
					id_getCapSlpDwide = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpDwide", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwide);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpDwideDhigh, a separate Java method from getCapSlpDwide and
		/// getCapSlpDhigh with its own ID and delegate.
		/// </summary>
		static Delegate cb_getCapSlpDwideDhigh;
#pragma warning disable 0169
		static Delegate GetGetCapSlpDwideDhighHandler ()
		{
			if (cb_getCapSlpDwideDhigh == null)
				cb_getCapSlpDwideDhigh = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpDwideDhigh);
			return cb_getCapSlpDwideDhigh;
		}

		static bool n_GetCapSlpDwideDhigh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpDwideDhigh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpDwideDhigh.
		/// </summary>
		public bool CapSlpDwideDhigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpDwideDhigh' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpDwideDhigh", "()Z", "GetGetCapSlpDwideDhighHandler")]
			get {
				if (id_getCapSlpDwideDhigh == IntPtr.Zero)
					id_getCapSlpDwideDhigh = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpDwideDhigh", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpDwideDhigh);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpEmptySensor.
		/// </summary>
		static Delegate cb_getCapSlpEmptySensor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpEmptySensorHandler ()
		{
			if (cb_getCapSlpEmptySensor == null)
				cb_getCapSlpEmptySensor = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpEmptySensor);
			return cb_getCapSlpEmptySensor;
		}

		static bool n_GetCapSlpEmptySensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpEmptySensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpEmptySensor.
		/// </summary>
		public bool CapSlpEmptySensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpEmptySensor' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpEmptySensor", "()Z", "GetGetCapSlpEmptySensorHandler")]
			get {
				if (id_getCapSlpEmptySensor == IntPtr.Zero)
					id_getCapSlpEmptySensor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpEmptySensor", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpEmptySensor);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpFullslip.
		/// </summary>
		static Delegate cb_getCapSlpFullslip;
#pragma warning disable 0169
		static Delegate GetGetCapSlpFullslipHandler ()
		{
			if (cb_getCapSlpFullslip == null)
				cb_getCapSlpFullslip = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpFullslip);
			return cb_getCapSlpFullslip;
		}

		static bool n_GetCapSlpFullslip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpFullslip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpFullslip.
		/// </summary>
		public bool CapSlpFullslip {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpFullslip' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpFullslip", "()Z", "GetGetCapSlpFullslipHandler")]
			get {
				if (id_getCapSlpFullslip == IntPtr.Zero)
					id_getCapSlpFullslip = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpFullslip", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpFullslip);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpItalic.
		/// </summary>
		static Delegate cb_getCapSlpItalic;
#pragma warning disable 0169
		static Delegate GetGetCapSlpItalicHandler ()
		{
			if (cb_getCapSlpItalic == null)
				cb_getCapSlpItalic = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpItalic);
			return cb_getCapSlpItalic;
		}

		static bool n_GetCapSlpItalic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpItalic.
		/// </summary>
		public bool CapSlpItalic {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpItalic' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpItalic", "()Z", "GetGetCapSlpItalicHandler")]
			get {
				if (id_getCapSlpItalic == IntPtr.Zero)
					id_getCapSlpItalic = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpItalic", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpItalic);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpLeft90.
		/// </summary>
		static Delegate cb_getCapSlpLeft90;
#pragma warning disable 0169
		static Delegate GetGetCapSlpLeft90Handler ()
		{
			if (cb_getCapSlpLeft90 == null)
				cb_getCapSlpLeft90 = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpLeft90);
			return cb_getCapSlpLeft90;
		}

		static bool n_GetCapSlpLeft90 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpLeft90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpLeft90.
		/// </summary>
		public bool CapSlpLeft90 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpLeft90' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpLeft90", "()Z", "GetGetCapSlpLeft90Handler")]
			get {
				if (id_getCapSlpLeft90 == IntPtr.Zero)
					id_getCapSlpLeft90 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpLeft90", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpLeft90);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpNearEndSensor.
		/// </summary>
		static Delegate cb_getCapSlpNearEndSensor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpNearEndSensorHandler ()
		{
			if (cb_getCapSlpNearEndSensor == null)
				cb_getCapSlpNearEndSensor = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpNearEndSensor);
			return cb_getCapSlpNearEndSensor;
		}

		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpNearEndSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpNearEndSensor.
		/// </summary>
		public bool CapSlpNearEndSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpNearEndSensor' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpNearEndSensor", "()Z", "GetGetCapSlpNearEndSensorHandler")]
			get {
				if (id_getCapSlpNearEndSensor == IntPtr.Zero)
					id_getCapSlpNearEndSensor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpNearEndSensor", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpNearEndSensor);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpPresent.
		/// </summary>
		static Delegate cb_getCapSlpPresent;
#pragma warning disable 0169
		static Delegate GetGetCapSlpPresentHandler ()
		{
			if (cb_getCapSlpPresent == null)
				cb_getCapSlpPresent = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPresent);
			return cb_getCapSlpPresent;
		}

		static bool n_GetCapSlpPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpPresent.
		/// </summary>
		public bool CapSlpPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpPresent' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpPresent", "()Z", "GetGetCapSlpPresentHandler")]
			get {
				if (id_getCapSlpPresent == IntPtr.Zero)
					id_getCapSlpPresent = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpPresent", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpPresent);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpRight90.
		/// </summary>
		static Delegate cb_getCapSlpRight90;
#pragma warning disable 0169
		static Delegate GetGetCapSlpRight90Handler ()
		{
			if (cb_getCapSlpRight90 == null)
				cb_getCapSlpRight90 = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRight90);
			return cb_getCapSlpRight90;
		}

		static bool n_GetCapSlpRight90 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRight90;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpRight90.
		/// </summary>
		public bool CapSlpRight90 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpRight90' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpRight90", "()Z", "GetGetCapSlpRight90Handler")]
			get {
				if (id_getCapSlpRight90 == IntPtr.Zero)
					id_getCapSlpRight90 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpRight90", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpRight90);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpRotate180.
		/// </summary>
		static Delegate cb_getCapSlpRotate180;
#pragma warning disable 0169
		static Delegate GetGetCapSlpRotate180Handler ()
		{
			if (cb_getCapSlpRotate180 == null)
				cb_getCapSlpRotate180 = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpRotate180);
			return cb_getCapSlpRotate180;
		}

		static bool n_GetCapSlpRotate180 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRotate180;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpRotate180.
		/// </summary>
		public bool CapSlpRotate180 {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpRotate180' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpRotate180", "()Z", "GetGetCapSlpRotate180Handler")]
			get {
				if (id_getCapSlpRotate180 == IntPtr.Zero)
					id_getCapSlpRotate180 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpRotate180", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpRotate180);
			}
		}

		/// <summary>
		/// Delegate cache for getCapSlpUnderline.
		/// </summary>
		static Delegate cb_getCapSlpUnderline;
#pragma warning disable 0169
		static Delegate GetGetCapSlpUnderlineHandler ()
		{
			if (cb_getCapSlpUnderline == null)
				cb_getCapSlpUnderline = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpUnderline);
			return cb_getCapSlpUnderline;
		}

		static bool n_GetCapSlpUnderline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpUnderline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapSlpUnderline.
		/// </summary>
		public bool CapSlpUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapSlpUnderline' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapSlpUnderline", "()Z", "GetGetCapSlpUnderlineHandler")]
			get {
				if (id_getCapSlpUnderline == IntPtr.Zero)
					id_getCapSlpUnderline = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapSlpUnderline", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpUnderline);
			}
		}

		/// <summary>
		/// Delegate cache for getCapTransaction.
		/// </summary>
		static Delegate cb_getCapTransaction;
#pragma warning disable 0169
		static Delegate GetGetCapTransactionHandler ()
		{
			if (cb_getCapTransaction == null)
				cb_getCapTransaction = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapTransaction);
			return cb_getCapTransaction;
		}

		static bool n_GetCapTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CapTransaction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCapTransaction, the last of the ()Z capability getters
		/// here.
		/// </summary>
		public bool CapTransaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCapTransaction' and count(parameter)=0]"
			[Android.Runtime.Register ("getCapTransaction", "()Z", "GetGetCapTransactionHandler")]
			get {
				if (id_getCapTransaction == IntPtr.Zero)
					id_getCapTransaction = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCapTransaction", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapTransaction);
			}
		}

		/// <summary>
		/// Delegate cache for the getCharacterSet callback, which returns an int rather than a
		/// bool.
		/// </summary>
		static Delegate cb_getCharacterSet;
#pragma warning disable 0169
		static Delegate GetGetCharacterSetHandler ()
		{
			if (cb_getCharacterSet == null)
				cb_getCharacterSet = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterSet);
			return cb_getCharacterSet;
		}

		static int n_GetCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed CharacterSet value to Java as a JNI int.
			return __this.CharacterSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback. The _I suffix tracks the single int parameter in
		/// the signature (I)V.
		/// </summary>
		static Delegate cb_setCharacterSet_I;
#pragma warning disable 0169
		static Delegate GetSetCharacterSet_IHandler ()
		{
			if (cb_setCharacterSet_I == null)
				cb_setCharacterSet_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterSet_I);
			return cb_setCharacterSet_I;
		}

		static void n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// p0 is the int Java passed to setCharacterSet. Assigning it runs the managed setter,
			// which for this invoker calls back into Java.
			__this.CharacterSet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property. It is marked unsafe because the setter builds its JNI argument
		/// array with stackalloc, and the getter and setter each keep their own cached method ID.
		/// </summary>
		public unsafe int CharacterSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCharacterSet' and count(parameter)=0]"
			[Android.Runtime.Register ("getCharacterSet", "()I", "GetGetCharacterSetHandler")]
			get {
				if (id_getCharacterSet == IntPtr.Zero)
					id_getCharacterSet = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCharacterSet", "()I");
				// CallIntMethod returns the Java int directly as a C# int, with no range check or
				// mapping.
				return Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCharacterSet);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='setCharacterSet' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setCharacterSet", "(I)V", "GetSetCharacterSet_IHandler")]
			set {
				// The setter looks up setCharacterSet with signature (I)V, meaning one int
				// argument and no result, separately from the getter's ID.
				if (id_setCharacterSet_I == IntPtr.Zero)
					id_setCharacterSet_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(I)V");
				// A one-slot JValue array on the stack carries the single argument. It lives only
				// for this call, so nothing needs freeing afterwards.
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
				// Wraps the int in a JValue. For example, assigning CharacterSet = 5 puts 5 in
				// slot 0, and Java receives setCharacterSet(5).
				__args [0] = new Android.Runtime.JValue (value);
				// CallVoidMethod passes the argument array to the Java method and discards any
				// result, as the V in the signature says.
				Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCharacterSet_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCharacterSetList, the one string-returning getter here.
		/// </summary>
		static Delegate cb_getCharacterSetList;
#pragma warning disable 0169
		static Delegate GetGetCharacterSetListHandler ()
		{
			if (cb_getCharacterSetList == null)
				cb_getCharacterSetList = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterSetList);
			return cb_getCharacterSetList;
		}

		static IntPtr n_GetCharacterSetList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string reference, which is
			// returned to the Java caller as the method's result.
			return Android.Runtime.JNIEnv.NewString (__this.CharacterSetList);
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getCharacterSetList with signature ()Ljava/lang/String;.
		/// </summary>
		public string CharacterSetList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCharacterSetList' and count(parameter)=0]"
			[Android.Runtime.Register ("getCharacterSetList", "()Ljava/lang/String;", "GetGetCharacterSetListHandler")]
			get {
				if (id_getCharacterSetList == IntPtr.Zero)
					id_getCharacterSetList = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCharacterSetList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local JNI reference. GetString with TransferLocalRef
				// converts it to a managed string and takes ownership of that reference, so it is
				// released instead of left behind.
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCharacterSetList), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCoverOpen.
		/// </summary>
		static Delegate cb_getCoverOpen;
#pragma warning disable 0169
		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCoverOpen);
			return cb_getCoverOpen;
		}

		static bool n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver and returns the managed CoverOpen value to Java.
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CoverOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property bound to getCoverOpen. Its value comes from the Java object at the time
		/// of each read.
		/// </summary>
		public bool CoverOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getCoverOpen' and count(parameter)=0]"
			[Android.Runtime.Register ("getCoverOpen", "()Z", "GetGetCoverOpenHandler")]
			get {
				if (id_getCoverOpen == IntPtr.Zero)
					id_getCoverOpen = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCoverOpen", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCoverOpen);
			}
		}

		/// <summary>
		/// Delegate cache for getErrorLevel, another int-returning callback.
		/// </summary>
		static Delegate cb_getErrorLevel;
#pragma warning disable 0169
		static Delegate GetGetErrorLevelHandler ()
		{
			if (cb_getErrorLevel == null)
				cb_getErrorLevel = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorLevel);
			return cb_getErrorLevel;
		}

		static int n_GetErrorLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.IPOSPrinterControl112> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the managed ErrorLevel int back to Java unchanged.
			return __this.ErrorLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property bound to getErrorLevel. It has no setter, so no set-side callback
		/// or ID exists for it.
		/// </summary>
		public int ErrorLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='getErrorLevel' and count(parameter)=0]"
			[Android.Runtime.Register ("getErrorLevel", "()I", "GetGetErrorLevelHandler")]
			get {
				if (id_getErrorLevel == IntPtr.Zero)
					id_getErrorLevel = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getErrorLevel", "()I");
				// Returns the Java int as is; callers receive whatever code the Java
				// implementation reports.
				return Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getErrorLevel);
			}
		}
	}
}
