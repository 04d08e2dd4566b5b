/*
 * Wraps a Java object that implements the jpos.services POSPrinterService112 interface, so managed
 * code can use it through IPOSPrinterService112. Calls run in two directions. Managed-to-Java
 * calls look up a JNI method ID by name and signature, cache it in a static id_ field, and invoke
 * it on base.Handle. Java-to-managed calls enter through the static n_ methods, which the
 * Get…Handler methods wrap in delegates and cache in cb_ fields. Each Register attribute ties one
 * accessor to its Java name, its JNI signature and, where present, its handler. For strings and
 * arrays, the code creates local references, passes them, then copies results back and releases
 * the references after each call.
 */
using Android.Runtime;
using System;

namespace Jpos.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']"
	internal partial class IPOSPrinterService112Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService112 {
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapSlpPageMode' and count(parameter)=0]"
		public unsafe bool CapSlpPageMode {
			// The third Register argument is empty, so this getter has no handler and no
			// Java-to-managed callback path. Every other getter below names one.
			[Register ("getCapSlpPageMode", "()Z", "")]
			get {
				// A zero ID means the method has not been resolved yet. The first call resolves
				// "getCapSlpPageMode" with signature "()Z" (no arguments, boolean result) against
				// class_ref. Later calls reuse the cached static ID.
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				// Invokes the Java method on the wrapped object's handle and returns the JNI
				// boolean as a C# bool.
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapSlpPageMode);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and caches it in cb_getCapUpdateFirmware.
		/// Later requests return the same instance. The Register attribute on CapUpdateFirmware
		/// names this method as its handler.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, bool> matches the native entry shape: the JNI
			// environment pointer, the Java "this" reference, and a boolean result.
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		/// <summary>
		/// Entry point when Java calls getCapUpdateFirmware on an object backed by a managed
		/// implementation. The call reaches managed code through the delegate built by
		/// GetGetCapUpdateFirmwareHandler.
		/// </summary>
		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the calling JVM
			// frame. The wrapper must neither take ownership of it nor release it.
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
		public unsafe bool CapUpdateFirmware {
			// The handler name here must match the static GetGetCapUpdateFirmwareHandler method
			// exactly. It is the link between this getter and its callback.
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get {
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				// Same lazy ID caching as CapSlpPageMode. The ID stays in a static field shared by
				// all instances of this invoker.
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapUpdateFirmware);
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
		/// Callback for getPageModeArea. It must hand Java a Java string, not a managed one.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a new Java string and returns its reference
			// to the Java caller as the method's result.
			return JNIEnv.NewString (__this.PageModeArea);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getPageModeArea' and count(parameter)=0]"
		public unsafe string PageModeArea {
			[Register ("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler")]
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString read
				// it and then release it, so no separate DeleteLocalRef is needed here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the int-returning callback delegate for getPageModeDescriptor. The third type
		/// argument, int, matches the Java "()I" result.
		/// </summary>
		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		/// <summary>
		/// Returns the managed implementation's int unchanged. JNI int and C# int are both 32-bit,
		/// so no conversion is needed.
		/// </summary>
		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeDescriptor;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getPageModeDescriptor' and count(parameter)=0]"
		public unsafe int PageModeDescriptor {
			[Register ("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler")]
			get {
				if (id_getPageModeDescriptor == IntPtr.Zero)
					id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
				// CallIntMethod is used because the signature "()I" declares a Java int result.
				return JNIEnv.CallIntMethod (base.Handle, id_getPageModeDescriptor);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for PageModeHorizontalPosition. The setter has its own handler
		/// and cached delegate below.
		/// </summary>
		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		/// <summary>
		/// Forwards a Java getPageModeHorizontalPosition call to the managed implementation's
		/// property getter.
		/// </summary>
		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeHorizontalPosition;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The setter delegate is an Action because the Java method returns void. Its parameters
		/// are the environment, "this", and the new int value.
		/// </summary>
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// Receives the Java int argument as p0 and assigns it through the managed property setter.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeHorizontalPosition = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getPageModeHorizontalPosition' and count(parameter)=0]"
		public unsafe int PageModeHorizontalPosition {
			// Getter and setter register separately: each has its own Java method name, signature
			// and handler. They share nothing but the property.
			[Register ("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler")]
			get {
				if (id_getPageModeHorizontalPosition == IntPtr.Zero)
					id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getPageModeHorizontalPosition);
			}
			// "(I)V" means one int argument and a void result. It is resolved into its own cached
			// ID, distinct from the getter's.
			[Register ("setPageModeHorizontalPosition", "(I)V", "GetSetPageModeHorizontalPosition_IHandler")]
			set {
				if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
					id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
				// The one-element argument array is stack-allocated, so it is valid only until
				// this accessor returns. It is not kept after the call.
				JValue* __args = stackalloc JValue [1];
				// A JValue holds the int directly, so no local reference is created and nothing
				// needs releasing after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (base.Handle, id_setPageModeHorizontalPosition_I, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getPageModePrintArea. It returns IntPtr because the
		/// result is a Java string reference.
		/// </summary>
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		/// <summary>
		/// Callback for getPageModePrintArea. It converts the managed string result into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PageModePrintArea);
		}

		/// <summary>
		/// Setter callback factory. Its Action takes three IntPtr values because the string
		/// argument arrives as a Java reference.
		/// </summary>
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setPageModePrintArea. It converts the incoming Java string before assigning
		/// it.
		/// </summary>
		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and left for the JVM to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintArea = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getPageModePrintArea' and count(parameter)=0]"
		public unsafe string PageModePrintArea {
			[Register ("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler")]
			get {
				if (id_getPageModePrintArea == IntPtr.Zero)
					id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
				// Same ownership rule as PageModeArea: the returned local reference is consumed
				// and released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes a Java String, so its signature is "(Ljava/lang/String;)V" rather
			// than the int form used by the other setters.
			[Register ("setPageModePrintArea", "(Ljava/lang/String;)V", "GetSetPageModePrintArea_Ljava_lang_String_Handler")]
			set {
				if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
				// Creates a Java copy of the managed string as a local reference. That reference
				// must stay alive until the Java call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (base.Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
				// Releases the local reference only after the call. Releasing it earlier would
				// invalidate the argument; never releasing it would let local references pile up
				// while the thread stays in native code.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for PageModePrintDirection.
		/// </summary>
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		/// <summary>
		/// Callback for getPageModePrintDirection. It returns the managed implementation's int
		/// directly.
		/// </summary>
		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModePrintDirection;
		}

		/// <summary>
		/// Setter callback factory for PageModePrintDirection. It is cached in its own cb_ field,
		/// separate from the getter's.
		/// </summary>
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		/// <summary>
		/// Callback for setPageModePrintDirection. It forwards the Java int argument to the managed
		/// setter.
		/// </summary>
		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintDirection = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getPageModePrintDirection' and count(parameter)=0]"
		public unsafe int PageModePrintDirection {
			[Register ("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler")]
			get {
				if (id_getPageModePrintDirection == IntPtr.Zero)
					id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getPageModePrintDirection);
			}
			[Register ("setPageModePrintDirection", "(I)V", "GetSetPageModePrintDirection_IHandler")]
			set {
				// The setter resolves and caches its own method ID on first use, independent of
				// whether the getter has run.
				if (id_setPageModePrintDirection_I == IntPtr.Zero)
					id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// CallVoidMethod passes the single-element argument array. Its length must match
				// the one parameter declared in "(I)V".
				JNIEnv.CallVoidMethod  (base.Handle, id_setPageModePrintDirection_I, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for PageModeStation.
		/// </summary>
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		/// <summary>
		/// Callback for getPageModeStation. It returns the managed implementation's int.
		/// </summary>
		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeStation;
		}

		/// <summary>
		/// Setter callback factory for PageModeStation.
		/// </summary>
		static Delegate GetSetPageModeStation_IHandler ()
		{
			if (cb_setPageModeStation_I == null)
				cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
			return cb_setPageModeStation_I;
		}

		/// <summary>
		/// Callback for setPageModeStation. It assigns the Java int argument through the managed
		/// setter.
		/// </summary>
		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeStation = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getPageModeStation' and count(parameter)=0]"
		public unsafe int PageModeStation {
			[Register ("getPageModeStation", "()I", "GetGetPageModeStationHandler")]
			get {
				if (id_getPageModeStation == IntPtr.Zero)
					id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
				// Reads the current value from the wrapped Java object on every access. The
				// wrapper keeps no managed copy.
				return JNIEnv.CallIntMethod (base.Handle, id_getPageModeStation);
			}
			[Register ("setPageModeStation", "(I)V", "GetSetPageModeStation_IHandler")]
			set {
				if (id_setPageModeStation_I == IntPtr.Zero)
					id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Writes straight through to Java. A following get returns whatever the Java
				// object then reports, which need not be the value written.
				JNIEnv.CallVoidMethod  (base.Handle, id_setPageModeStation_I, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Getter callback factory for PageModeVerticalPosition.
		/// </summary>
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		/// <summary>
		/// Callback for getPageModeVerticalPosition. It returns the managed implementation's int.
		/// </summary>
		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}

		/// <summary>
		/// Setter callback factory for PageModeVerticalPosition.
		/// </summary>
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		/// <summary>
		/// Callback for setPageModeVerticalPosition. It forwards the Java int to the managed
		/// setter.
		/// </summary>
		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeVerticalPosition = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getPageModeVerticalPosition' and count(parameter)=0]"
		public unsafe int PageModeVerticalPosition {
			[Register ("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler")]
			get {
				if (id_getPageModeVerticalPosition == IntPtr.Zero)
					id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
				// Same lazy-ID pattern as PageModeHorizontalPosition, with its own static ID.
				return JNIEnv.CallIntMethod (base.Handle, id_getPageModeVerticalPosition);
			}
			[Register ("setPageModeVerticalPosition", "(I)V", "GetSetPageModeVerticalPosition_IHandler")]
			set {
				if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
					id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the new vertical position as the only JNI argument.
				JNIEnv.CallVoidMethod  (base.Handle, id_setPageModeVerticalPosition_I, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate is Action&lt;IntPtr, IntPtr&gt; because clearPrintArea takes no arguments
		/// and returns nothing.
		/// </summary>
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		/// <summary>
		/// Callback for clearPrintArea. It calls the managed ClearPrintArea on the resolved
		/// implementation.
		/// </summary>
		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrintArea ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='clearPrintArea' and count(parameter)=0]"
		public unsafe void ClearPrintArea ()
		{
			// The signature "()V" means no arguments and a void result.
			if (id_clearPrintArea == IntPtr.Zero)
				id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
			// With no arguments, the overload without an argument array is used and nothing is
			// stack-allocated.
			JNIEnv.CallVoidMethod  (base.Handle, id_clearPrintArea);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr values: environment, "this", the Java string, and the Java int array
		/// reference.
		/// </summary>
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Callback for compareFirmwareVersion. The int[] acts as an output: values the
		/// implementation stores into it must reach the Java caller's array.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int array into a new managed int[]. Writes to p1 therefore
			// do not reach Java by themselves.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			// Copies the managed array back into the Java array after the call. For example, if
			// the implementation sets p1[0] = 2, the Java caller's element 0 is 2 on return. A
			// null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		public unsafe void CompareFirmwareVersion (string p0, int[] p1)
		{
			if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
			// Creates a Java string for the first argument. It is released right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed ints into a new Java int array, so whatever Java writes
			// lands in that copy, not in p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (base.Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
			// The string reference is released whether or not an array was passed.
			JNIEnv.DeleteLocalRef (native_p0);
			// Copies Java's writes back into the caller's array and then releases the Java array.
			// For example, passing new int[1] lets the caller read p1[0] after return. With a null
			// p1, nothing is copied or released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for pageModePrint, which takes one int and returns void.
		/// </summary>
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		/// <summary>
		/// Callback for pageModePrint. It forwards the Java int argument to the managed
		/// PageModePrint.
		/// </summary>
		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrint (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='pageModePrint' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void PageModePrint (int p0)
		{
			// The signature "(I)V" takes one int and returns void. Its ID is cached in
			// id_pageModePrint_I.
			if (id_pageModePrint_I == IntPtr.Zero)
				id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument is carried inside the JValue itself, so there is no reference to
			// release afterwards.
			JNIEnv.CallVoidMethod  (base.Handle, id_pageModePrint_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for updateFirmware, which takes one Java String.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for updateFirmware. It converts the Java string argument and passes it to the
		/// managed UpdateFirmware.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read with DoNotTransfer, because the argument reference stays owned by the Java
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void UpdateFirmware (string p0)
		{
			if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
			// Creates the Java string argument as a local reference. It is deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (base.Handle, id_updateFirmware_Ljava_lang_String_, __args);
			// Releases the argument reference after the Java method has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getCapStatisticsReporting, returning a boolean.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Callback for getCapStatisticsReporting. It returns the managed implementation's bool.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
		public unsafe bool CapStatisticsReporting {
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
			get {
				if (id_getCapStatisticsReporting == IntPtr.Zero)
					id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
				// Boolean getter with signature "()Z", read through CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapStatisticsReporting);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getCapUpdateStatistics, returning a boolean.
		/// </summary>
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		/// <summary>
		/// Callback for getCapUpdateStatistics. It returns the managed implementation's bool.
		/// </summary>
		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
		public unsafe bool CapUpdateStatistics {
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
			get {
				if (id_getCapUpdateStatistics == IntPtr.Zero)
					id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
				// Evaluated on the Java object on every access. The wrapper caches nothing but the
				// method ID.
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapUpdateStatistics);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for resetStatistics, which takes one Java String.
		/// </summary>
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for resetStatistics. It converts the string argument and calls the managed
		/// ResetStatistics.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ResetStatistics (string p0)
		{
			// The signature "(Ljava/lang/String;)V" takes one String and returns void.
			if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (base.Handle, id_resetStatistics_Ljava_lang_String_, __args);
			// Releases the string reference created for the argument once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for retrieveStatistics. Its single IntPtr argument is a Java String[]
		/// reference.
		/// </summary>
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for retrieveStatistics. The String[] acts as an output, as with
		/// compareFirmwareVersion.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed string[]. Changes to it must be copied
			// back explicitly.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			// Writes the managed array's elements back into the Java array so the Java caller sees
			// them. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		public unsafe void RetrieveStatistics (string[] p0)
		{
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			// Copies the managed strings into a new Java String[] that the Java method may
			// overwrite.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (base.Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			// After the call, element writes made by Java are copied back into p0 and the Java
			// array is released. With a null p0, this step is skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for updateStatistics, which takes one Java String.
		/// </summary>
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for updateStatistics. It converts the string argument and calls the managed
		/// UpdateStatistics.
		/// </summary>
		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void UpdateStatistics (string p0)
		{
			if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
			// The local string reference created here is deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (base.Handle, id_updateStatistics_Ljava_lang_String_, __args);
			// Deletes the argument reference once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getCapMapCharacterSet, returning a boolean.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Callback for getCapMapCharacterSet. It returns the managed implementation's bool.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService112']/method[@name='getCapMapCharacterSet' and count(parameter)=0]"
		public unsafe bool CapMapCharacterSet {
			[Register ("getCapMapCharacterSet", "()Z", "GetGetCapMapCharacterSetHandler")]
			get {
				if (id_getCapMapCharacterSet == IntPtr.Zero)
					id_getCapMapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapMapCharacterSet", "()Z");
				// Boolean getter, resolved lazily like the other capability properties.
				return JNIEnv.CallBooleanMethod (base.Handle, id_getCapMapCharacterSet);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for getMapCharacterSet. It is cached in cb_getMapCharacterSet the same
		/// way as the other handlers.
		/// </summary>
		static Delegate GetGetMapCharacterSetHandler ()
		{
			if (cb_getMapCharacterSet == null)
				cb_getMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapCharacterSet);
			return cb_getMapCharacterSet;
		}

		/// <summary>
		/// Callback for getMapCharacterSet. It resolves the managed implementation from the Java
		/// "this" reference without taking ownership of it.
		/// </summary>
		static bool n_GetMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService112 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MapCharacterSet value to the Java caller as a boolean.
			return __this.MapCharacterSet;
		}
		#pragma warning restore 0169
	}

}
