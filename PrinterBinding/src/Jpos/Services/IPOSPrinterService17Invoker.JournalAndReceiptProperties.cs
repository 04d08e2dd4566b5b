/*
 * Exposes a set of Java printer-service properties to managed code in two directions.
 * Managed-to-Java: each property accessor looks up a JNI method ID on class_ref, caches it in a
 * static field, and calls that method on the Java object behind Handle. Java-to-managed: the
 * static n_ callbacks take a raw JNI environment and object reference, find the managed object for
 * that reference, and read or write the matching managed property. The Get...Handler methods build
 * the delegates wrapping those callbacks on first request and keep them in static fields. All of
 * this shared state is static, so one lookup or delegate serves every instance.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Jpos.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']"
	internal partial class IPOSPrinterService17Invoker : global::Java.Lang.Object, IPOSPrinterService17 {

		/// <summary>
		/// Callback Java invokes for getJrnLetterQuality(); it returns the managed object's
		/// property value as the boolean result of the Java call.
		/// </summary>
		static bool n_GetJrnLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed object for native__this; DoNotTransfer means
			// the reference still belongs to the JNI caller, so this code must not release it, and
			// the callback only borrows it for the call.
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLetterQuality;
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it reachable for as long as the type is
		/// loaded, so a function pointer given to native code never points at a collected delegate.
		/// </summary>
		static Delegate cb_setJrnLetterQuality_Z;
		/// <summary>
		/// Supplies the callback for setJrnLetterQuality(Z)V; the Action&lt;IntPtr, IntPtr,
		/// bool&gt; shape mirrors that signature: environment, target object, one boolean argument,
		/// no result.
		/// </summary>
		static Delegate GetSetJrnLetterQuality_ZHandler ()
		{
			// The delegate is built only on the first request; later requests return the same
			// instance from cb_setJrnLetterQuality_Z.
			if (cb_setJrnLetterQuality_Z == null)
				cb_setJrnLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJrnLetterQuality_Z);
			return cb_setJrnLetterQuality_Z;
		}

		/// <summary>
		/// Java calls this with its boolean argument in p0, and the value is forwarded unchanged to
		/// the managed setter.
		/// </summary>
		static void n_SetJrnLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLetterQuality = p0;
		}

		/// <summary>
		/// Method IDs start as IntPtr.Zero, which the accessors read as "not looked up yet"; getter
		/// and setter need separate IDs because they are separate Java methods.
		/// </summary>
		static IntPtr id_getJrnLetterQuality;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getJrnLetterQuality' and count(parameter)=0]"
		static IntPtr id_setJrnLetterQuality_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setJrnLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool JrnLetterQuality {
			// Looks up getJrnLetterQuality with signature "()Z" (no arguments, boolean result) and
			// invokes it on the Java object referenced by Handle.
			get {
				// A JNI method ID stays valid while its class stays loaded, so caching it skips a
				// name-and-signature search on every later read.
				if (id_getJrnLetterQuality == IntPtr.Zero)
					id_getJrnLetterQuality = JNIEnv.GetMethodID (class_ref, "getJrnLetterQuality", "()Z");
				// The call dispatches virtually on the Java object, so an override in a Java
				// subclass is the one that runs.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getJrnLetterQuality);
				return __ret;
			}
			// Calls setJrnLetterQuality with signature "(Z)V": one boolean argument, no result.
			set {
				if (id_setJrnLetterQuality_Z == IntPtr.Zero)
					id_setJrnLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setJrnLetterQuality", "(Z)V");
				// A one-slot argument array on this call's stack frame; it needs no freeing and
				// its length matches the single parameter in the signature.
				JValue *__args = stackalloc JValue [1];
				// JValue(bool) fills the jboolean slot that the Z in the signature expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJrnLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; matches getJrnLineChars()I: a Java int crosses JNI as a
		/// 32-bit value with the same range as a C# int.
		/// </summary>
		static Delegate cb_getJrnLineChars;
		static Delegate GetGetJrnLineCharsHandler ()
		{
			if (cb_getJrnLineChars == null)
				cb_getJrnLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineChars);
			return cb_getJrnLineChars;
		}

		/// <summary>
		/// Returns the managed JrnLineChars to the Java caller; no conversion is needed because
		/// jint and int are the same width.
		/// </summary>
		static int n_GetJrnLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineChars;
		}

		static Delegate cb_setJrnLineChars_I;
		static Delegate GetSetJrnLineChars_IHandler ()
		{
			if (cb_setJrnLineChars_I == null)
				cb_setJrnLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineChars_I);
			return cb_setJrnLineChars_I;
		}

		/// <summary>
		/// p0 carries the int argument of setJrnLineChars(I)V straight into the managed setter.
		/// </summary>
		static void n_SetJrnLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineChars = p0;
		}

		static IntPtr id_getJrnLineChars;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getJrnLineChars' and count(parameter)=0]"
		static IntPtr id_setJrnLineChars_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setJrnLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int JrnLineChars {
			// Reads through getJrnLineChars "()I" on the wrapped Java object.
			get {
				if (id_getJrnLineChars == IntPtr.Zero)
					id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getJrnLineChars);
				return __ret;
			}
			set {
				if (id_setJrnLineChars_I == IntPtr.Zero)
					id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJrnLineChars_I, __args);
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because a Java String result crosses JNI as an object
		/// reference, not as a managed string.
		/// </summary>
		static Delegate cb_getJrnLineCharsList;
		static Delegate GetGetJrnLineCharsListHandler ()
		{
			if (cb_getJrnLineCharsList == null)
				cb_getJrnLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJrnLineCharsList);
			return cb_getJrnLineCharsList;
		}

		/// <summary>
		/// Reads the managed string and converts it into a new java.lang.String; the returned local
		/// reference becomes the result of the Java call.
		/// </summary>
		static IntPtr n_GetJrnLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JrnLineCharsList);
		}

		static IntPtr id_getJrnLineCharsList;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getJrnLineCharsList' and count(parameter)=0]"
		public unsafe string JrnLineCharsList {
			get {
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java String; GetString copies
				// it into a managed string and, with TransferLocalRef, takes over that reference
				// and releases it, so repeated reads do not accumulate local references.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// JrnLineHeight follows the same read-write int pattern as JrnLineChars: a getter and a
		/// setter callback, two cached method IDs, and a get/set property.
		/// </summary>
		static Delegate cb_getJrnLineHeight;
		static Delegate GetGetJrnLineHeightHandler ()
		{
			if (cb_getJrnLineHeight == null)
				cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
			return cb_getJrnLineHeight;
		}

		static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineHeight;
		}

		static Delegate cb_setJrnLineHeight_I;
		static Delegate GetSetJrnLineHeight_IHandler ()
		{
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		/// <summary>
		/// Forwards the int argument of setJrnLineHeight(I)V to the managed setter.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineHeight = p0;
		}

		static IntPtr id_getJrnLineHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getJrnLineHeight' and count(parameter)=0]"
		static IntPtr id_setJrnLineHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setJrnLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int JrnLineHeight {
			// Calls getJrnLineHeight "()I" once its method ID has been cached.
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getJrnLineHeight);
				return __ret;
			}
			set {
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				// Single-slot stack array for the one int argument of setJrnLineHeight.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJrnLineHeight_I, __args);
			}
		}

		/// <summary>
		/// JrnLineSpacing is another read-write int property; its callbacks and IDs are paired
		/// exactly like those of JrnLineHeight.
		/// </summary>
		static Delegate cb_getJrnLineSpacing;
		static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineSpacing;
		}

		static Delegate cb_setJrnLineSpacing_I;
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		/// <summary>
		/// Hands Java's int argument to the managed JrnLineSpacing setter.
		/// </summary>
		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}

		static IntPtr id_getJrnLineSpacing;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getJrnLineSpacing' and count(parameter)=0]"
		static IntPtr id_setJrnLineSpacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setJrnLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int JrnLineSpacing {
			get {
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getJrnLineSpacing);
				return __ret;
			}
			// Writes through setJrnLineSpacing "(I)V" on the wrapped Java object.
			set {
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJrnLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// JrnLineWidth has only a getter callback, matching the read-only property below.
		/// </summary>
		static Delegate cb_getJrnLineWidth;
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}

		/// <summary>
		/// A single method ID suffices because JrnLineWidth has no setter.
		/// </summary>
		static IntPtr id_getJrnLineWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getJrnLineWidth' and count(parameter)=0]"
		public unsafe int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getJrnLineWidth);
				return __ret;
			}
		}

		/// <summary>
		/// Callback for getJrnNearEnd()Z, returning a boolean from the managed property.
		/// </summary>
		static Delegate cb_getJrnNearEnd;
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}

		static IntPtr id_getJrnNearEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getJrnNearEnd' and count(parameter)=0]"
		public unsafe bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getJrnNearEnd);
				return __ret;
			}
		}

		/// <summary>
		/// MapMode is a read-write int property with the usual pair of callbacks and cached IDs.
		/// </summary>
		static Delegate cb_getMapMode;
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}

		static Delegate cb_setMapMode_I;
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// Passes Java's int argument through to the managed MapMode setter without any range
		/// check.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}

		static IntPtr id_getMapMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getMapMode' and count(parameter)=0]"
		static IntPtr id_setMapMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setMapMode' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getMapMode);
				return __ret;
			}
			// Writes through setMapMode "(I)V"; the value is sent as given.
			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMapMode_I, __args);
			}
		}

		/// <summary>
		/// OptReorderForFarsi carries an int, not a boolean, in both directions.
		/// </summary>
		static Delegate cb_getOptReorderForFarsi;
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}

		static Delegate cb_setOptReorderForFarsi_I;
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// Forwards the int argument of setOptReorderForFarsi(I)V to the managed setter.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}

		static IntPtr id_getOptReorderForFarsi;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getOptReorderForFarsi' and count(parameter)=0]"
		static IntPtr id_setOptReorderForFarsi_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setOptReorderForFarsi' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getOptReorderForFarsi);
				return __ret;
			}
			// Writes through setOptReorderForFarsi "(I)V".
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		/// <summary>
		/// OutputID is read-only: only a getter callback and one method ID exist for it.
		/// </summary>
		static Delegate cb_getOutputID;
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}

		static IntPtr id_getOutputID;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getOutputID' and count(parameter)=0]"
		public unsafe int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getOutputID);
				return __ret;
			}
		}

		/// <summary>
		/// The delegate returns sbyte because a Java byte is a signed 8-bit value, and sbyte covers
		/// the same range of -128 to 127.
		/// </summary>
		static Delegate cb_getPresenterStatus;
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Returns the managed PresenterStatus as the byte result of getPresenterStatus()B.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}

		static IntPtr id_getPresenterStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getPresenterStatus' and count(parameter)=0]"
		public unsafe sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				// CallByteMethod matches the "()B" signature and yields a signed value: a Java
				// byte with all bits set arrives as -1, not 255.
				sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_getPresenterStatus);
				return __ret;
			}
		}

		/// <summary>
		/// PrinterStatus is read-only and returns an int through getPrinterStatus()I.
		/// </summary>
		static Delegate cb_getPrinterStatus;
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}

		static IntPtr id_getPrinterStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getPrinterStatus' and count(parameter)=0]"
		public unsafe int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getPrinterStatus);
				return __ret;
			}
		}

		/// <summary>
		/// String results travel as object references, so this delegate returns IntPtr.
		/// </summary>
		static Delegate cb_getRecBarCodeRotationList;
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		/// <summary>
		/// Converts the managed RecBarCodeRotationList into a new Java String whose local reference
		/// goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}

		static IntPtr id_getRecBarCodeRotationList;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getRecBarCodeRotationList' and count(parameter)=0]"
		public unsafe string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned Java String and releases its
				// local reference.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// RecEmpty is a read-only boolean with one getter callback and one method ID.
		/// </summary>
		static Delegate cb_getRecEmpty;
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}

		static IntPtr id_getRecEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getRecEmpty' and count(parameter)=0]"
		public unsafe bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				// Reads through getRecEmpty "()Z".
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getRecEmpty);
				return __ret;
			}
		}

		/// <summary>
		/// RecLetterQuality mirrors JrnLetterQuality: a read-write boolean with a getter and a
		/// setter callback.
		/// </summary>
		static Delegate cb_getRecLetterQuality;
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}

		static Delegate cb_setRecLetterQuality_Z;
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// p0 is the boolean argument of setRecLetterQuality(Z)V, passed unchanged to the managed
		/// setter.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}

		static IntPtr id_getRecLetterQuality;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getRecLetterQuality' and count(parameter)=0]"
		static IntPtr id_setRecLetterQuality_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setRecLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getRecLetterQuality);
				return __ret;
			}
			// Writes through setRecLetterQuality "(Z)V"; the one-slot argument array holds the
			// jboolean.
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// RecLineChars is a read-write int property built the same way as JrnLineChars.
		/// </summary>
		static Delegate cb_getRecLineChars;
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}

		static Delegate cb_setRecLineChars_I;
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Forwards the int argument of setRecLineChars(I)V to the managed setter.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}

		static IntPtr id_getRecLineChars;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getRecLineChars' and count(parameter)=0]"
		static IntPtr id_setRecLineChars_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setRecLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int RecLineChars {
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getRecLineChars);
				return __ret;
			}
			// Writes through setRecLineChars "(I)V" using a single stack-allocated argument.
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecLineChars_I, __args);
			}
		}

		/// <summary>
		/// RecLineCharsList is read-only and returns a string, so its callback returns an object
		/// reference.
		/// </summary>
		static Delegate cb_getRecLineCharsList;
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// NewString builds the java.lang.String handed back as the result of
		/// getRecLineCharsList().
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}

		static IntPtr id_getRecLineCharsList;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getRecLineCharsList' and count(parameter)=0]"
		public unsafe string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				// The local reference from CallObjectMethod is handed to GetString, which copies
				// the text and releases that reference.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// RecLineHeight is another read-write int property with paired callbacks and IDs.
		/// </summary>
		static Delegate cb_getRecLineHeight;
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}

		static Delegate cb_setRecLineHeight_I;
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// Passes Java's int argument to the managed RecLineHeight setter.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}

		static IntPtr id_getRecLineHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getRecLineHeight' and count(parameter)=0]"
		static IntPtr id_setRecLineHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setRecLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int RecLineHeight {
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getRecLineHeight);
				return __ret;
			}
			// Writes through setRecLineHeight "(I)V".
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecLineHeight_I, __args);
			}
		}

		/// <summary>
		/// RecLineSpacing, the last property here, follows the same read-write int pattern.
		/// </summary>
		static Delegate cb_getRecLineSpacing;
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}

		static Delegate cb_setRecLineSpacing_I;
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Forwards the int argument of setRecLineSpacing(I)V to the managed setter.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService17 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService17> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}

		static IntPtr id_getRecLineSpacing;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='getRecLineSpacing' and count(parameter)=0]"
		static IntPtr id_setRecLineSpacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService17']/method[@name='setRecLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int RecLineSpacing {
			// Reads through getRecLineSpacing "()I", looking up the method ID only on the first
			// read.
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getRecLineSpacing);
				return __ret;
			}
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				// One-slot stack array; the JValue(int) below fills the int slot that "(I)V"
				// expects.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRecLineSpacing_I, __args);
			}
		}

	}
}
