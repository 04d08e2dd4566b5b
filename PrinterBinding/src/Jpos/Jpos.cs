/*
 * Lets managed code call a Java object that implements the jpos POSPrinterControl111 interface
 * through JNI, and lets Java call back into a managed implementation of the same interface. Each
 * Java method is reached two ways. A public member resolves its JNI method ID on first use and
 * caches it in a static field, packs arguments into JValue slots, and invokes the method on this
 * object's Handle. A static handler getter and its n_ callback serve calls coming from Java: they
 * find the managed object for the incoming handle and forward to the same interface member.
 * Strings and arrays become Java local references before a call and are released or copied back
 * after it.
 */
using System;
using Android.Runtime;

namespace Jpos {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']"
	internal partial class IPOSPrinterControl111Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl111 {
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getCapRecPageMode' and count(parameter)=0]"
		public bool CapRecPageMode {
			// The Register attribute ties this getter to the Java method getCapRecPageMode. "()Z"
			// is the JNI signature for no arguments returning boolean. The third string names the
			// static handler getter the runtime asks for when Java calls into a managed
			// implementation.
			[global::Android.Runtime.Register ("getCapRecPageMode", "()Z", "GetGetCapRecPageModeHandler")]
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet; the first call
				// resolves it against class_ref and later calls reuse the cached ID.
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				// The cast to Java.Lang.Object selects the base Handle, which is the Java peer
				// this invoker wraps; CallBooleanMethod runs the Java getter on it and returns its
				// result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for getCapSlpPageMode only on the first request and
		/// keeps it in cb_getCapSlpPageMode, so repeated requests return the same delegate
		/// instance.
		/// </summary>
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		/// <summary>
		/// Entry point Java reaches when it calls getCapSlpPageMode on a managed implementation.
		/// jnienv and native__this are the raw JNI environment and the Java object handle.
		/// </summary>
		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer maps the handle to its managed object without taking ownership of the
			// reference, which stays with the calling JNI frame.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the interface property; if the managed object is itself an invoker, this
			// goes straight back out to Java.
			return __this.CapSlpPageMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getCapSlpPageMode' and count(parameter)=0]"
		public bool CapSlpPageMode {
			// "()Z": no arguments, boolean result; the handler getter is the one declared just
			// above.
			[global::Android.Runtime.Register ("getCapSlpPageMode", "()Z", "GetGetCapSlpPageModeHandler")]
			get {
				// Same lazy lookup as the other accessors, cached separately in
				// id_getCapSlpPageMode.
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for getCapUpdateFirmware, following the
		/// same pattern as the other handler getters.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed target without taking ownership of native__this, as the other
			// callbacks do.
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
		public bool CapUpdateFirmware {
			[global::Android.Runtime.Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get {
				// The method ID is resolved once per process and reused on every later read of
				// CapUpdateFirmware.
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapUpdateFirmware);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// Callback for getPageModeArea; the result has to travel back to Java as an object
		/// reference, not as a managed string.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed result, and that local
			// reference becomes the JNI return value handed to the Java caller.
			return JNIEnv.NewString (__this.PageModeArea);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getPageModeArea' and count(parameter)=0]"
		public string PageModeArea {
			// "()Ljava/lang/String;" means no arguments and a java.lang.String result, which is
			// why this getter goes through CallObjectMethod rather than a primitive call.
			[global::Android.Runtime.Register ("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler")]
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// reads it into a managed string and takes ownership of the reference, so this
				// getter needs no separate DeleteLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		/// <summary>
		/// Returns the int from the managed implementation unchanged; primitive ints cross JNI
		/// without conversion.
		/// </summary>
		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeDescriptor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getPageModeDescriptor' and count(parameter)=0]"
		public int PageModeDescriptor {
			// "()I": no arguments, int result, read through CallIntMethod.
			[global::Android.Runtime.Register ("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler")]
			get {
				if (id_getPageModeDescriptor == IntPtr.Zero)
					id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeDescriptor);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeHorizontalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the setter side of PageModeHorizontalPosition. Its delegate is an
		/// Action because the Java setter returns void.
		/// </summary>
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// The new position arrives in p0 as a plain int and is assigned through the interface
		/// property setter.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeHorizontalPosition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getPageModeHorizontalPosition' and count(parameter)=0]"
		public unsafe int PageModeHorizontalPosition {
			[global::Android.Runtime.Register ("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler")]
			get {
				if (id_getPageModeHorizontalPosition == IntPtr.Zero)
					id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeHorizontalPosition);
			}
			// "(I)V": one int argument, no result. The getter and the setter each keep their own
			// registration and their own cached method ID.
			[global::Android.Runtime.Register ("setPageModeHorizontalPosition", "(I)V", "GetSetPageModeHorizontalPosition_IHandler")]
			set {
				if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
					id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
				// One stack-allocated JValue slot per parameter in the JNI signature; the buffer
				// lives only until the setter returns, which is long enough for the synchronous
				// call.
				JValue* __args = stackalloc JValue [1];
				// JValue(int) stores the value in the int slot that the "(I)V" signature expects.
				__args [0] = new JValue (value);
				// Runs setPageModeHorizontalPosition on the Java peer with the single packed
				// argument.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeHorizontalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		/// <summary>
		/// Same conversion as the page-mode area callback: the managed string becomes a new Java
		/// string returned to the caller.
		/// </summary>
		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PageModePrintArea);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the string setter; the incoming string arrives as a raw IntPtr, hence
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string with DoNotTransfer, because the argument
			// reference belongs to the Java caller and must not be released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintArea = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getPageModePrintArea' and count(parameter)=0]"
		public unsafe string PageModePrintArea {
			[global::Android.Runtime.Register ("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler")]
			get {
				if (id_getPageModePrintArea == IntPtr.Zero)
					id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
			}
			// "(Ljava/lang/String;)V": takes one java.lang.String and returns nothing.
			[global::Android.Runtime.Register ("setPageModePrintArea", "(Ljava/lang/String;)V", "GetSetPageModePrintArea_Ljava_lang_String_Handler")]
			set {
				if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
				// The managed value is turned into a new Java local reference before the call,
				// because JNI arguments must be Java objects.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// The JValue slot carries the local reference handle, not the managed string.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
				// Releases the temporary string once the Java setter has returned. Without this,
				// each assignment would leave a local reference in the current JNI frame until
				// that frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		/// <summary>
		/// Callback for getPageModePrintDirection; returns the implementation's int directly.
		/// </summary>
		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModePrintDirection;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		/// <summary>
		/// Assigns the incoming int to the managed PageModePrintDirection property.
		/// </summary>
		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintDirection = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getPageModePrintDirection' and count(parameter)=0]"
		public unsafe int PageModePrintDirection {
			// Getter and setter are registered separately: "()I" to read and "(I)V" to write.
			[global::Android.Runtime.Register ("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler")]
			get {
				if (id_getPageModePrintDirection == IntPtr.Zero)
					id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModePrintDirection);
			}
			[global::Android.Runtime.Register ("setPageModePrintDirection", "(I)V", "GetSetPageModePrintDirection_IHandler")]
			set {
				if (id_setPageModePrintDirection_I == IntPtr.Zero)
					id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
				// A single JValue slot matches the one int parameter of setPageModePrintDirection.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModePrintDirection_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		/// <summary>
		/// Callback for getPageModeStation; the int result needs no marshaling.
		/// </summary>
		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeStation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModeStation_IHandler ()
		{
			if (cb_setPageModeStation_I == null)
				cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
			return cb_setPageModeStation_I;
		}

		/// <summary>
		/// Setter callback for PageModeStation; p0 is passed through unchanged.
		/// </summary>
		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeStation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getPageModeStation' and count(parameter)=0]"
		public unsafe int PageModeStation {
			[global::Android.Runtime.Register ("getPageModeStation", "()I", "GetGetPageModeStationHandler")]
			get {
				if (id_getPageModeStation == IntPtr.Zero)
					id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeStation);
			}
			[global::Android.Runtime.Register ("setPageModeStation", "(I)V", "GetSetPageModeStation_IHandler")]
			set {
				// Lazily resolves setPageModeStation the first time the property is assigned.
				if (id_setPageModeStation_I == IntPtr.Zero)
					id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
				// Same one-slot argument buffer used by the other int setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeStation_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		/// <summary>
		/// Callback for getPageModeVerticalPosition, forwarding to the managed property.
		/// </summary>
		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		/// <summary>
		/// Setter callback for the vertical position; it mirrors the horizontal one but targets
		/// PageModeVerticalPosition.
		/// </summary>
		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeVerticalPosition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getPageModeVerticalPosition' and count(parameter)=0]"
		public unsafe int PageModeVerticalPosition {
			[global::Android.Runtime.Register ("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler")]
			get {
				if (id_getPageModeVerticalPosition == IntPtr.Zero)
					id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageModeVerticalPosition);
			}
			[global::Android.Runtime.Register ("setPageModeVerticalPosition", "(I)V", "GetSetPageModeVerticalPosition_IHandler")]
			set {
				// The cached ID for the vertical setter is separate from the getter's ID, because
				// the two Java methods have different names and signatures.
				if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
					id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeVerticalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearPrintArea. It has no arguments and no result, so the delegate is
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		/// <summary>
		/// Forwards a Java call of clearPrintArea to the managed implementation.
		/// </summary>
		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='clearPrintArea' and count(parameter)=0]"
		public void ClearPrintArea ()
		{
			// "()V": no arguments and no result, so no argument buffer is built.
			if (id_clearPrintArea == IntPtr.Zero)
				id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
			// This CallVoidMethod overload passes no arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPrintArea);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for compareFirmwareVersion. Both parameters arrive as raw references,
		/// hence four IntPtr type arguments.
		/// </summary>
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Callback that treats the int[] parameter as in/out: the Java array is read in, handed to
		/// the implementation, and written back afterwards.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int array into a new managed int[]. Writes to p1 therefore
			// do not reach Java until they are copied back below.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			// Copies the managed array back into the Java array, so the Java caller sees any
			// values the implementation stored. The copy is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		public unsafe void CompareFirmwareVersion (string p0, int[] p1)
		{
			if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a separate Java int array holding a copy of p1; the Java method
			// writes into that copy, not into p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Two slots, filled in signature order: the string first, then the array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
			// The string reference is no longer needed once the call returns, so it is released
			// right away.
			JNIEnv.DeleteLocalRef (native_p0);
			// When p1 is not null, whatever the Java method stored in the array is copied back
			// into the caller's p1 before the array reference is released. For example, a
			// one-element array {0} returns holding the value Java wrote at index 0. A null p1
			// skips both steps.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		/// <summary>
		/// Forwards the int argument of pageModePrint to the managed implementation.
		/// </summary>
		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='pageModePrint' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void PageModePrint (int p0)
		{
			// "(I)V": one int argument, void result.
			if (id_pageModePrint_I == IntPtr.Zero)
				id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
			// One JValue slot holds p0 for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pageModePrint_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for updateFirmware; converts the incoming Java string before forwarding it.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the Java caller, so it is only read
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void UpdateFirmware (string p0)
		{
			if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
			// A new Java string is created for p0 and released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_Ljava_lang_String_, __args);
			// Releases the local reference only after CallVoidMethod returns, since the Java
			// method may read the string for the whole duration of the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the boolean getCapStatisticsReporting.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Returns the managed CapStatisticsReporting value as a JNI boolean.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
		public bool CapStatisticsReporting {
			[global::Android.Runtime.Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
			get {
				// The method ID is resolved on the first read and cached for every later read.
				if (id_getCapStatisticsReporting == IntPtr.Zero)
					id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapStatisticsReporting);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCapUpdateStatistics, with the same lazy delegate caching.
		/// </summary>
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		/// <summary>
		/// Forwards the Java call to the managed CapUpdateStatistics getter.
		/// </summary>
		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
		public bool CapUpdateStatistics {
			[global::Android.Runtime.Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
			get {
				// Looks up getCapUpdateStatistics once; later reads skip the lookup.
				if (id_getCapUpdateStatistics == IntPtr.Zero)
					id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapUpdateStatistics);
			}
		}

#pragma warning disable 0169
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for resetStatistics; the string parameter is converted without taking
		/// ownership.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ResetStatistics (string p0)
		{
			if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
			// Temporary Java string for p0; it is deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetStatistics_Ljava_lang_String_, __args);
			// Frees the temporary string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for retrieveStatistics, which takes a string array as its only parameter.
		/// </summary>
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback that treats the string[] parameter as in/out, the same way the
		/// compareFirmwareVersion callback handles its int array.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed string[]; changes made by the
			// implementation stay local until they are copied back.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			// Writes the managed array back into the Java array so the Java caller sees the
			// returned statistics. This is skipped for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		public unsafe void RetrieveStatistics (string[] p0)
		{
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			// NewArray copies p0 into a new Java String[] that the Java method can fill.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			// Only a non-null p0 is refreshed from the Java array and has its array reference
			// released. The Java method's writes land in the caller's p0 through this copy.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for updateStatistics, forwarding one converted string argument.
		/// </summary>
		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl111']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void UpdateStatistics (string p0)
		{
			if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
			// Creates the Java string argument; it is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateStatistics_Ljava_lang_String_, __args);
			// Releases the string reference once updateStatistics has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the boolean getCapMapCharacterSet callback, built lazily and cached
		/// in cb_getCapMapCharacterSet.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Callback for getCapMapCharacterSet; it resolves the managed target from the handle
		/// without taking ownership.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl111 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed CapMapCharacterSet value to Java as a boolean.
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169
	}
}
