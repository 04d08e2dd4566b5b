/*
 * Exposes a Java object that implements the jpos POSPrinterControl112 interface to .NET. It covers
 * page-mode printing, firmware update and comparison, and statistics. Calls flow two ways. Public
 * properties and methods call into Java by invoking a method ID on Handle, looked up against
 * class_ref. The static n_ methods go the other way: each turns a JNI handle back into the managed
 * object and forwards to the same interface member. Each Get...Handler builds the delegate for its
 * n_ method once, stores it in a cb_ field, and is named as the connector in the matching Register
 * attribute. Strings and arrays are marshalled into new Java references that the caller releases
 * after the call.
 */
using System;
using Android.Runtime;

namespace Jpos {
	internal partial class IPOSPrinterControl112Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl112 {
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='CapRecPageMode']"
		[Register ("getCapRecPageMode", "()Z", "GetGetCapRecPageModeHandler")]
		public unsafe bool CapRecPageMode {
			// Each read calls the Java getter again, because no value is cached on the managed
			// side. The boolean comes back as a plain JNI jboolean.
			get {
				// The method ID is looked up once and kept in a field. A JNI method ID
				// stays valid while the class is loaded, so later calls skip the lookup. The name
				// and signature must match the Java method exactly, or the lookup fails.
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				// The finally block has nothing to release, because a boolean result holds no JNI
				// reference.
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapRecPageMode);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime fetches this callback through the name given as the third Register argument.
		/// The delegate is built once and kept in a static field, so it stays referenced for as
		/// long as native code may call it.
		/// </summary>
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		/// <summary>
		/// Callback entered from Java. It resolves the managed peer for native__this and returns
		/// its property value as the JNI result.
		/// </summary>
		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI caller. The
			// wrapper only borrows it and must not delete it.
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPageMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='CapSlpPageMode']"
		[Register ("getCapSlpPageMode", "()Z", "GetGetCapSlpPageModeHandler")]
		public unsafe bool CapSlpPageMode {
			// Same lookup-and-call pattern as CapRecPageMode, applied to the slip station
			// capability getter.
			get {
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapSlpPageMode);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the firmware-update capability callback. It caches its delegate in the
		/// same way as the other handlers.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		/// <summary>
		/// Forwards a Java call for the firmware-update capability to the managed implementation
		/// and returns its boolean.
		/// </summary>
		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='CapUpdateFirmware']"
		[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
		public unsafe bool CapUpdateFirmware {
			// Reads the Java-side capability on every access. This object keeps no copy.
			get {
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapUpdateFirmware);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the PageModeArea callback. Its delegate returns an IntPtr because the Java
		/// result is an object reference, not a primitive.
		/// </summary>
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// The managed string must become a Java string before it can be handed back across JNI.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string reference that is returned to the Java caller
			// as the method result.
			return JNIEnv.NewString (__this.PageModeArea);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='PageModeArea']"
		[Register ("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler")]
		public unsafe string PageModeArea {
			// Read-only string property backed by the Java getter with signature
			// ()Ljava/lang/String;.
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				try {
					// CallObjectMethod yields a local reference. Passing TransferLocalRef lets
					// GetString convert it and then release it, so repeated reads do not pile up
					// local references in the current frame.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the PageModeDescriptor callback. The int result maps to the Java signature
		/// ()I.
		/// </summary>
		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		/// <summary>
		/// Returns the managed implementation's descriptor value straight to Java. An int needs no
		/// conversion beyond the JNI primitive.
		/// </summary>
		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeDescriptor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='PageModeDescriptor']"
		[Register ("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler")]
		public unsafe int PageModeDescriptor {
			// Integer getter. CallIntMethod returns the Java int directly, with no reference to
			// release.
			get {
				if (id_getPageModeDescriptor == IntPtr.Zero)
					id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getPageModeDescriptor);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the horizontal position getter callback. The setter has its own handler
		/// below.
		/// </summary>
		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		/// <summary>
		/// Java-side read of the horizontal position, forwarded to the managed property getter.
		/// </summary>
		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeHorizontalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the horizontal position setter. The Action has no return value, matching
		/// the Java signature (I)V.
		/// </summary>
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// Java-side write. The int argument p0 arrives as a primitive and is assigned to the
		/// managed property unchanged.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeHorizontalPosition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='PageModeHorizontalPosition']"
		public unsafe int PageModeHorizontalPosition {
			// The property is read-write, so Register sits on each accessor rather than on the
			// property. This lets the getter and setter bind to separate Java methods and
			// handlers.
			[Register ("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler")]
			get {
				if (id_getPageModeHorizontalPosition == IntPtr.Zero)
					id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getPageModeHorizontalPosition);
				} finally {
				}
			}
			// The setter binds to setPageModeHorizontalPosition with signature (I)V, through its
			// own connector.
			[Register ("setPageModeHorizontalPosition", "(I)V", "GetSetPageModeHorizontalPosition_IHandler")]
			set {
				if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
					id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
				// One JValue on the stack carries the single int argument. stackalloc memory is
				// freed when the accessor returns, so there is nothing to clean up.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The write goes straight to the Java object. Any validation of the value happens
				// on the Java side.
				JNIEnv.CallVoidMethod  (Handle, id_setPageModeHorizontalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the PageModePrintArea getter callback, which returns a Java string
		/// reference.
		/// </summary>
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		/// <summary>
		/// Converts the managed print-area string to a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PageModePrintArea);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the print-area setter. Its Action takes the string as a raw JNI reference
		/// in the third IntPtr.
		/// </summary>
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side write of the print area. The incoming string reference is read without taking
		/// ownership.
		/// </summary>
		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer, the Java string is copied into a managed string and the caller's
			// reference is left intact.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintArea = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='PageModePrintArea']"
		public unsafe string PageModePrintArea {
			// The getter binds to getPageModePrintArea and returns a Java string, converted as in
			// PageModeArea.
			[Register ("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler")]
			get {
				if (id_getPageModePrintArea == IntPtr.Zero)
					id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
				try {
					// TransferLocalRef releases the returned local reference once its text has
					// been copied into the managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter binds to setPageModePrintArea, whose signature (Ljava/lang/String;)V
			// takes one string argument.
			[Register ("setPageModePrintArea", "(Ljava/lang/String;)V", "GetSetPageModePrintArea_Ljava_lang_String_Handler")]
			set {
				if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
				// The managed value is copied into a new Java string. That local reference is
				// owned here and must be released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the reference handle, not the text, so native_value must
				// stay alive until CallVoidMethod returns.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
				// Deletes the local reference created by NewString once Java has received the
				// string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the print direction getter callback.
		/// </summary>
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		/// <summary>
		/// Returns the managed print direction to Java as a plain int.
		/// </summary>
		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModePrintDirection;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the print direction setter callback.
		/// </summary>
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		/// <summary>
		/// Assigns the int received from Java to the managed PageModePrintDirection.
		/// </summary>
		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintDirection = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='PageModePrintDirection']"
		public unsafe int PageModePrintDirection {
			// Read-write int property. The getter and setter each carry their own Register
			// binding.
			[Register ("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler")]
			get {
				if (id_getPageModePrintDirection == IntPtr.Zero)
					id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getPageModePrintDirection);
				} finally {
				}
			}
			// The setter passes the value through one stack JValue to setPageModePrintDirection.
			[Register ("setPageModePrintDirection", "(I)V", "GetSetPageModePrintDirection_IHandler")]
			set {
				if (id_setPageModePrintDirection_I == IntPtr.Zero)
					id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
				// A single int argument needs no local-reference cleanup after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPageModePrintDirection_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the page-mode station getter callback.
		/// </summary>
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		/// <summary>
		/// Forwards a Java read of the station value to the managed implementation.
		/// </summary>
		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeStation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the station setter. Its Action matches the Java signature (I)V.
		/// </summary>
		static Delegate GetSetPageModeStation_IHandler ()
		{
			if (cb_setPageModeStation_I == null)
				cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
			return cb_setPageModeStation_I;
		}

		/// <summary>
		/// Applies the station number sent from Java to the managed property.
		/// </summary>
		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeStation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='PageModeStation']"
		public unsafe int PageModeStation {
			// The getter calls getPageModeStation each time, so a value set from elsewhere is seen
			// immediately.
			[Register ("getPageModeStation", "()I", "GetGetPageModeStationHandler")]
			get {
				if (id_getPageModeStation == IntPtr.Zero)
					id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getPageModeStation);
				} finally {
				}
			}
			// The setter forwards the new station number to Java unchanged.
			[Register ("setPageModeStation", "(I)V", "GetSetPageModeStation_IHandler")]
			set {
				if (id_setPageModeStation_I == IntPtr.Zero)
					id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
				// One stack-allocated JValue holds the int argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPageModeStation_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the vertical position getter callback.
		/// </summary>
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		/// <summary>
		/// Returns the managed vertical position to the Java caller.
		/// </summary>
		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the vertical position setter callback.
		/// </summary>
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		/// <summary>
		/// Writes the int from Java into the managed PageModeVerticalPosition.
		/// </summary>
		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeVerticalPosition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='PageModeVerticalPosition']"
		public unsafe int PageModeVerticalPosition {
			// Mirrors PageModeHorizontalPosition: an int getter and setter bound to separate Java
			// methods.
			[Register ("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler")]
			get {
				if (id_getPageModeVerticalPosition == IntPtr.Zero)
					id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getPageModeVerticalPosition);
				} finally {
				}
			}
			// The setter binds to setPageModeVerticalPosition with signature (I)V.
			[Register ("setPageModeVerticalPosition", "(I)V", "GetSetPageModeVerticalPosition_IHandler")]
			set {
				if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
					id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
				// The value travels in a single JValue. A primitive int leaves no JNI reference to
				// free.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPageModeVerticalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the clearPrintArea callback. Its Action has no arguments beyond the
		/// environment and the object handle.
		/// </summary>
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		/// <summary>
		/// Java-side call with no parameters and no result, forwarded to the managed
		/// ClearPrintArea.
		/// </summary>
		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='clearPrintArea' and count(parameter)=0]"
		[Register ("clearPrintArea", "()V", "GetClearPrintAreaHandler")]
		public void ClearPrintArea () {
			// No arguments are passed, so CallVoidMethod is used without a JValue array.
			if (id_clearPrintArea == IntPtr.Zero)
				id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_clearPrintArea);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for the compareFirmwareVersion callback. Its Action takes two raw references:
		/// the string and the int array.
		/// </summary>
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Callback whose int array behaves as an output. Java passes an array and expects to read
		/// back values written into it.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed int[] copy of the Java array. Writes made to p1 by the
			// implementation do not reach Java by themselves.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			// Copies the managed array back into the Java array after the call, so the caller sees
			// the results. For example, if the implementation sets p1[0] to 1, the Java array's
			// element 0 becomes 1. A null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public unsafe void CompareFirmwareVersion (string p0, int[] p1) {
			// Calls Java compareFirmwareVersion with a string and an int array that Java fills in.
			// Results are copied back into the caller's p1.
			if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java int array from p1's current contents. This Java copy is what
			// the Java method writes into.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The try/finally makes the copy-back and reference cleanup run even when the Java
			// call throws.
			try {
				JNIEnv.CallVoidMethod  (Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
			} finally {
				// Releases the local reference to the Java string created above.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies the Java array back into p1, making values written by Java visible to
					// the caller. For example, if p1 is new int[1] and Java stores a result at
					// index 0, p1[0] holds that result afterwards.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the pageModePrint callback, which takes one int argument.
		/// </summary>
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		/// <summary>
		/// Forwards the int control value from Java to the managed PageModePrint.
		/// </summary>
		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='pageModePrint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pageModePrint", "(I)V", "GetPageModePrint_IHandler")]
		public unsafe void PageModePrint (int p0) {
			// Sends the int p0 to Java pageModePrint through one stack JValue.
			if (id_pageModePrint_I == IntPtr.Zero)
				id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_pageModePrint_I, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the updateFirmware callback, which receives a Java string reference.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership, then
		/// calls UpdateFirmware.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public unsafe void UpdateFirmware (string p0) {
			// Passes p0 to Java updateFirmware as a new Java string.
			if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The finally guarantees the string's local reference is deleted whether or not the
			// Java call throws.
			try {
				JNIEnv.CallVoidMethod  (Handle, id_updateFirmware_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the statistics-reporting capability callback.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Returns the managed statistics-reporting capability to Java.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='CapStatisticsReporting']"
		[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
		public unsafe bool CapStatisticsReporting {
			// Boolean capability read directly from the Java object on each access.
			get {
				if (id_getCapStatisticsReporting == IntPtr.Zero)
					id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapStatisticsReporting);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the update-statistics capability callback.
		/// </summary>
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		/// <summary>
		/// Returns the managed update-statistics capability to Java.
		/// </summary>
		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/property[@name='CapUpdateStatistics']"
		[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
		public unsafe bool CapUpdateStatistics {
			// Boolean capability read directly from the Java object on each access.
			get {
				if (id_getCapUpdateStatistics == IntPtr.Zero)
					id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapUpdateStatistics);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the resetStatistics callback, which takes one string argument.
		/// </summary>
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string from Java without owning its reference and passes it to
		/// ResetStatistics.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
		public unsafe void ResetStatistics (string p0) {
			// Converts p0 to a Java string, calls resetStatistics, and releases the reference in
			// the finally.
			if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_resetStatistics_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the retrieveStatistics callback. Its argument is a Java String[]
		/// reference.
		/// </summary>
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback whose string array is used as input and output. The managed implementation may
		/// replace elements, and Java must see the replacements.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a managed string[]. Later changes to p0
			// affect only this copy until it is written back.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			// Writes the managed array back into the Java array so replaced elements reach Java.
			// With a null array there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		public unsafe void RetrieveStatistics (string[] p0) {
			// Calls Java retrieveStatistics with a string array that Java may rewrite, then
			// reflects those changes in p0.
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			// NewArray creates a Java String[] holding Java copies of p0's strings.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			} finally {
				// When p0 is not null, Java's element changes are copied back into p0 and the Java
				// array reference is released. For example, if Java replaces element 0, p0[0]
				// holds the new string afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the updateStatistics callback, which takes one string argument.
		/// </summary>
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to managed text without ownership and forwards it to
		/// UpdateStatistics.
		/// </summary>
		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl112']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		public unsafe void UpdateStatistics (string p0) {
			// Sends p0 to Java updateStatistics as a new Java string. Its local reference is
			// deleted in the finally even if the call throws.
			if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_updateStatistics_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the CapMapCharacterSet callback, which returns a boolean to Java.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Java-side read of the character-set mapping capability, answered by the managed
		/// implementation's property.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl112 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl112> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169

	}
}
