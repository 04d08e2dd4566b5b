/*
 * Connects the Java POSPrinterControl110 interface's page-mode, firmware, statistics and
 * capability members to C# in both directions. A call from C# looks up a JNI method ID by name and
 * signature and caches it in an id_ field. It then invokes that ID on the wrapped Java object's
 * Handle, turning strings and arrays into temporary JNI references that are released afterwards. A
 * call from Java arrives at a static n_ method, which finds the managed peer for the incoming
 * handle and forwards to the same interface member. Each n_ method is reached through a
 * Get...Handler method that builds its delegate once and caches it in a cb_ field. On the methods,
 * the Register attribute names the handler by string, so the Java name, the signature and the
 * handler name must stay in step.
 */
using System;

using Android.Runtime;

namespace Jpos {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CSIDL_DIRECT_INTERFACE_TYPE_NAME", Justification = "Required for correct generated type name.")]
	internal partial class IPOSPrinterControl110Invoker : Java.Lang.Object, IPOSPrinterControl110, global::Jpos.IPOSPrinterControl19, global::Jpos.IPOSPrinterControl18, global::Jpos.IPOSPrinterControl17, global::Jpos.IPOSPrinterControl16, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {
		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getCapRecPageMode' and count(parameter)=0]"
		public unsafe bool CapRecPageMode {
			get {
				// The method ID is resolved once and cached in this field, with IntPtr.Zero
				// meaning it has not been looked up yet. JNI method IDs stay valid while the class
				// is loaded, so later calls skip the lookup. The name and the "()Z" signature must
				// match the Java interface exactly, or the lookup fails at run time.
				if (id_getCapRecPageMode == IntPtr.Zero)
					id_getCapRecPageMode = JNIEnv.GetMethodID (class_ref, "getCapRecPageMode", "()Z");
				// CallBooleanMethod returns the Java boolean (the Z in the signature) as a C#
				// bool. A primitive result creates no JNI reference, so nothing has to be released
				// afterwards.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapRecPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds to Java's getCapSlpPageMode when Java calls
		/// into a managed implementation. The delegate is built on the first request and kept in
		/// the static cb_getCapSlpPageMode. That keeps it reachable while native code may call it,
		/// and later requests get the same instance back.
		/// </summary>
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		/// <summary>
		/// Runs when Java calls getCapSlpPageMode on an object backed by managed code. GetObject
		/// turns native__this into the managed IPOSPrinterControl110 peer. DoNotTransfer leaves
		/// that reference with the Java caller, which still owns the arguments it passed into the
		/// native call.
		/// </summary>
		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPageMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getCapSlpPageMode' and count(parameter)=0]"
		public unsafe bool CapSlpPageMode {
			get {
				// This uses the same lazy lookup as CapRecPageMode: the first read pays for
				// GetMethodID, and every later read reuses the cached ID.
				if (id_getCapSlpPageMode == IntPtr.Zero)
					id_getCapSlpPageMode = JNIEnv.GetMethodID (class_ref, "getCapSlpPageMode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapSlpPageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape must match n_GetCapUpdateFirmware exactly:
		/// environment pointer first, object reference second, boolean result last.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
		public unsafe bool CapUpdateFirmware {
			get {
				if (id_getCapUpdateFirmware == IntPtr.Zero)
					id_getCapUpdateFirmware = JNIEnv.GetMethodID (class_ref, "getCapUpdateFirmware", "()Z");
				// The ID comes from the interface, and the call dispatches on the runtime class of
				// the object behind Handle. The Java class that implements POSPrinterControl110
				// therefore supplies the answer.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapUpdateFirmware);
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
		/// Java expects a jstring back, so the managed value becomes a new Java string through
		/// NewString. That reference is returned to Java as the result instead of being deleted
		/// here.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PageModeArea);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getPageModeArea' and count(parameter)=0]"
		public unsafe string PageModeArea {
			get {
				if (id_getPageModeArea == IntPtr.Zero)
					id_getPageModeArea = JNIEnv.GetMethodID (class_ref, "getPageModeArea", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. GetString with
				// TransferLocalRef copies it into a C# string and takes over the reference,
				// releasing it so that repeated reads don't pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPageModeArea), JniHandleOwnership.TransferLocalRef);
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
		/// An int crosses the boundary unchanged, so the callback just returns the managed property
		/// with no conversion.
		/// </summary>
		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeDescriptor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getPageModeDescriptor' and count(parameter)=0]"
		public unsafe int PageModeDescriptor {
			get {
				if (id_getPageModeDescriptor == IntPtr.Zero)
					id_getPageModeDescriptor = JNIEnv.GetMethodID (class_ref, "getPageModeDescriptor", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPageModeDescriptor);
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
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeHorizontalPosition;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// Java's setPageModeHorizontalPosition(int) lands here. p0 is assigned through the managed
		/// setter without any conversion or range check, so whatever int Java sends reaches the
		/// implementation.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModeHorizontalPosition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getPageModeHorizontalPosition' and count(parameter)=0]"
		public unsafe int PageModeHorizontalPosition {
			get {
				if (id_getPageModeHorizontalPosition == IntPtr.Zero)
					id_getPageModeHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeHorizontalPosition", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPageModeHorizontalPosition);
			}
			set {
				if (id_setPageModeHorizontalPosition_I == IntPtr.Zero)
					id_setPageModeHorizontalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeHorizontalPosition", "(I)V");
				// Arguments travel as a JValue array. stackalloc puts the single slot in this
				// call's frame, and CallVoidMethod reads it synchronously, so no pointer to it
				// outlives the setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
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

		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with PageModeArea, the new Java string reference goes back to Java as the return
			// value, so it is not deleted here.
			return JNIEnv.NewString (__this.PageModePrintArea);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new print area as a jstring. GetString with DoNotTransfer copies it into
		/// a C# string but leaves the reference itself alone, because the caller still owns it.
		/// </summary>
		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintArea = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getPageModePrintArea' and count(parameter)=0]"
		public unsafe string PageModePrintArea {
			get {
				if (id_getPageModePrintArea == IntPtr.Zero)
					id_getPageModePrintArea = JNIEnv.GetMethodID (class_ref, "getPageModePrintArea", "()Ljava/lang/String;");
				// The string comes back through the same steps as PageModeArea: call, convert, and
				// release the local reference in one step via TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPageModePrintArea), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPageModePrintArea_Ljava_lang_String_ == IntPtr.Zero)
					id_setPageModePrintArea_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageModePrintArea", "(Ljava/lang/String;)V");
				// value is copied into a new Java string, held as a local reference only for the
				// length of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModePrintArea_Ljava_lang_String_, __args);
				// The local reference is deleted only after CallVoidMethod returns, because
				// deleting it earlier would hand Java a dead reference. Skipping the delete would
				// keep it alive until the enclosing native frame ends, and the JNI local reference
				// table can fill if the setter runs many times in one frame.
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

		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The direction value goes straight to the managed setter; no range check happens at this
		/// layer.
		/// </summary>
		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintDirection = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getPageModePrintDirection' and count(parameter)=0]"
		public unsafe int PageModePrintDirection {
			get {
				if (id_getPageModePrintDirection == IntPtr.Zero)
					id_getPageModePrintDirection = JNIEnv.GetMethodID (class_ref, "getPageModePrintDirection", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPageModePrintDirection);
			}
			set {
				if (id_setPageModePrintDirection_I == IntPtr.Zero)
					id_setPageModePrintDirection_I = JNIEnv.GetMethodID (class_ref, "setPageModePrintDirection", "(I)V");
				// The one-slot JValue array follows the "(I)V" signature: one int argument and a
				// void result.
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
		/// Same shape as the other int getters: resolve the managed peer without taking ownership
		/// of native__this, then return the property.
		/// </summary>
		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the interface setter, so the managed implementation decides what a
			// given station value means and whether to reject it.
			__this.PageModeStation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getPageModeStation' and count(parameter)=0]"
		public unsafe int PageModeStation {
			get {
				if (id_getPageModeStation == IntPtr.Zero)
					id_getPageModeStation = JNIEnv.GetMethodID (class_ref, "getPageModeStation", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPageModeStation);
			}
			set {
				if (id_setPageModeStation_I == IntPtr.Zero)
					id_setPageModeStation_I = JNIEnv.GetMethodID (class_ref, "setPageModeStation", "(I)V");
				// The argument array is laid out the same way as in the other int setters; only
				// the cached method ID and the Java method name differ.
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

		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setPageModeVerticalPosition(int) to the managed setter unchanged.
			__this.PageModeVerticalPosition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getPageModeVerticalPosition' and count(parameter)=0]"
		public unsafe int PageModeVerticalPosition {
			get {
				if (id_getPageModeVerticalPosition == IntPtr.Zero)
					id_getPageModeVerticalPosition = JNIEnv.GetMethodID (class_ref, "getPageModeVerticalPosition", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPageModeVerticalPosition);
			}
			set {
				if (id_setPageModeVerticalPosition_I == IntPtr.Zero)
					id_setPageModeVerticalPosition_I = JNIEnv.GetMethodID (class_ref, "setPageModeVerticalPosition", "(I)V");
				// One int slot matching "(I)V". Getter and setter cache separate IDs because they
				// are distinct Java methods with different signatures.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageModeVerticalPosition_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		/// <summary>
		/// A void, argument-free Java call maps to a plain managed call; there is nothing to
		/// marshal either way.
		/// </summary>
		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='clearPrintArea' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPrintArea", "()V", "GetClearPrintAreaHandler")]
		public unsafe void ClearPrintArea ()
		{
			if (id_clearPrintArea == IntPtr.Zero)
				id_clearPrintArea = JNIEnv.GetMethodID (class_ref, "clearPrintArea", "()V");
			// With no arguments, no JValue array is built and the two-argument CallVoidMethod
			// overload is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPrintArea);
		}

#pragma warning disable 0169
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// The int[] is an in/out parameter, so its contents are copied across in both directions
		/// around the managed call.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed int[] rather than sharing storage.
			// Writes made by the implementation are not visible to Java until they are copied
			// back.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			// After the call, CopyArray writes the managed contents back into the caller's Java
			// array. For example, if the implementation sets p1[0] = 1 in a one-element array, the
			// Java caller reads 1 from element 0 after this returns.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public unsafe void CompareFirmwareVersion (string p0, int[] p1)
		{
			if (id_compareFirmwareVersion_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_compareFirmwareVersion_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "compareFirmwareVersion", "(Ljava/lang/String;[I)V");
			// p0 becomes a Java string local reference, which must stay valid until CallVoidMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies p1 into a fresh Java int array. Java writes into that copy, not into
			// p1, during the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The Java method reports its result by writing into native_p1 and returns nothing
			// itself.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_compareFirmwareVersion_Ljava_lang_String_arrayI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The order matters: copy native_p1 back into p1 first, then delete the reference.
			// After DeleteLocalRef the Java array can no longer be read. For example, Java writing
			// 2 into element 0 shows up as p1[0] == 2 only because of this copy.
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

		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is forwarded unchanged to the managed PageModePrint; no validation of its value
			// happens here.
			__this.PageModePrint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='pageModePrint' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pageModePrint", "(I)V", "GetPageModePrint_IHandler")]
		public unsafe void PageModePrint (int p0)
		{
			if (id_pageModePrint_I == IntPtr.Zero)
				id_pageModePrint_I = JNIEnv.GetMethodID (class_ref, "pageModePrint", "(I)V");
			// A single int argument goes in one JValue slot to match the "(I)V" signature.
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

		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a C# string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public unsafe void UpdateFirmware (string p0)
		{
			if (id_updateFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Ljava/lang/String;)V");
			// The managed string is converted to a Java local reference just for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_Ljava_lang_String_, __args);
			// The reference is released once Java has returned, which keeps repeated calls from
			// accumulating local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Same pattern as the other boolean getters: find the managed peer, return its property
		/// value to Java.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
		public unsafe bool CapStatisticsReporting {
			get {
				if (id_getCapStatisticsReporting == IntPtr.Zero)
					id_getCapStatisticsReporting = JNIEnv.GetMethodID (class_ref, "getCapStatisticsReporting", "()Z");
				// The ID is resolved lazily on first use and reused afterwards, like every other
				// member here.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapStatisticsReporting);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		/// <summary>
		/// Returns the managed answer to Java as a boolean without conversion.
		/// </summary>
		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
		public unsafe bool CapUpdateStatistics {
			get {
				if (id_getCapUpdateStatistics == IntPtr.Zero)
					id_getCapUpdateStatistics = JNIEnv.GetMethodID (class_ref, "getCapUpdateStatistics", "()Z");
				// The "()Z" signature must match the Java method's boolean return for
				// CallBooleanMethod to be valid.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapUpdateStatistics);
			}
		}

#pragma warning disable 0169
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ResetStatistics receives a C# copy of the Java string; the caller's
			// reference is not freed here.
			__this.ResetStatistics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
		public unsafe void ResetStatistics (string p0)
		{
			if (id_resetStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_resetStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetStatistics", "(Ljava/lang/String;)V");
			// p0 is converted to a Java string local reference that lives only until the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetStatistics_Ljava_lang_String_, __args);
			// Deleting the reference after the call keeps local references from piling up across
			// repeated invocations.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is copied element by element into a new managed string[], which
			// RetrieveStatistics may then fill in.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			// Entries the implementation changed are written back into the caller's Java array, so
			// a value set at index 0 becomes visible to Java at index 0.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		public unsafe void RetrieveStatistics (string[] p0)
		{
			if (id_retrieveStatistics_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveStatistics_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveStatistics", "([Ljava/lang/String;)V");
			// NewArray builds a Java String[] copy of p0, so Java's writes during the call land in
			// that copy rather than in p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retrieveStatistics_arrayLjava_lang_String_, __args);
			// Copies Java's results back into p0 before releasing the reference, because native_p0
			// can't be read after DeleteLocalRef.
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

		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The statistics string is converted to C# and passed on; the Java caller keeps
			// ownership of its argument.
			__this.UpdateStatistics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@abstract='true' and @name='POSPrinterControl110']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		public unsafe void UpdateStatistics (string p0)
		{
			if (id_updateStatistics_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStatistics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateStatistics", "(Ljava/lang/String;)V");
			// The string argument exists on the Java side only as this temporary local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateStatistics_Ljava_lang_String_, __args);
			// Released after the call returns; freeing it before the call would pass Java an
			// invalid reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate the same way as the other boolean handlers; the Func
		/// signature must match n_GetCapMapCharacterSet exactly.
		/// </summary>
		static Delegate GetGetCapMapCharacterSetHandler ()
		{
			if (cb_getCapMapCharacterSet == null)
				cb_getCapMapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapMapCharacterSet);
			return cb_getCapMapCharacterSet;
		}

		/// <summary>
		/// Answers Java's getCapMapCharacterSet from the managed peer found through native__this,
		/// without taking ownership of that reference.
		/// </summary>
		static bool n_GetCapMapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl110 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapMapCharacterSet;
		}
#pragma warning restore 0169
	}
}
