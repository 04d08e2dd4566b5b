/*
 * Binds a Java printer-service class to .NET so managed code can call its page-mode and firmware
 * members, and so Java can call back into managed overrides. Each C# property or method calls the
 * matching Java method through the shared _members table, keyed by the Java name plus its JNI
 * signature, and converts strings and int arrays across JNI. Calls from Java go the other way
 * through pairs of a cached static delegate and a static n_ callback. The callback recovers the
 * managed object from the native handle and calls the virtual C# member, so an override in a
 * managed subclass is the code that runs. No state is shared between members except the static
 * _members table and the cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Posprinter {

	/// <summary>
	/// <para>POSPrinterService class exposes all methods which enable printing. Methods could be organized into following groups
	///  * Page Mode property group and Page Mode method group could be used in page mode. <br></br>
	///  * CapSlpPageMode are capability of processing page mode operation for slip printer.  <br></br>
	///  * CapRecPageMode are capability of processing page mode operation for receipt printer. <br></br>
	///  * CapUpdateFirmware are capability of updating firmware. <br></br></para>
	/// </summary>
	/// <remarks>
	/// <para>Java documentation for <c>android/com/cyrovia/services/posprinter/POSPrinterService19.html</c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterService19", DoNotGenerateAcw=true)]
	public class POSPrinterService19 : global::Com.Cyrovia.Services.Posprinter.POSPrinterService18, global::Jpos.Services.IPOSPrinterService19 {

		/// <summary>
		/// Holds the JNI class reference and method lookups for this Java type. Every member below
		/// finds its Java method here by a key of the form "name.signature", for example
		/// "getPageModeStation.()I". The key is matched against the Java class only when the call
		/// is made, so a key that differs from the Java declaration is not caught at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterService19", typeof (POSPrinterService19));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the invocation helpers in this class and its base classes look up methods
		/// for this Java type rather than a base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class handle from class_ref. Along with ThresholdType, it identifies this
		/// binding class to the runtime when it compares an instance's actual type against this
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that _members was created for, which is POSPrinterService19 itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether the new wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected POSPrinterService19 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object of this class through its no-argument constructor and attaches
		/// it to this managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe POSPrinterService19 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no arguments and a void return.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached, for example by a derived
			// constructor, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The actual runtime type is passed in, so a managed subclass gets a Java object
				// of its own matching Java class rather than a plain instance of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the local reference returned by StartCreateInstance. The
				// handle must be set before FinishCreateInstance, because that call runs the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the native callback delegate. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CapCompareFirmwareVersion names this method. The runtime calls
		/// it to get the callback it binds to the Java method when a managed subclass is
		/// registered. The delegate is built on the first request and reused afterward.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Entry point when Java calls getCapCompareFirmwareVersion on a managed subclass.
		/// DoNotTransfer is used because the this-reference belongs to the Java caller and must not
		/// be released here.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value that goes back
			// to Java.
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapCompareFirmwareVersion {
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler")]
			get {
				try {
					// Calls the Java getter virtually, so an override in a Java subclass is
					// honored. The signature ()Z means no arguments and a boolean result.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapCompareFirmwareVersion.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCapConcurrentPageMode, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getCapConcurrentPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentPageModeHandler ()
		{
			if (cb_getCapConcurrentPageMode == null)
				cb_getCapConcurrentPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentPageMode);
			return cb_getCapConcurrentPageMode;
		}

		static bool n_GetCapConcurrentPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so a managed override answers the Java caller.
			return __this.CapConcurrentPageMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapConcurrentPageMode {
			[Register ("getCapConcurrentPageMode", "()Z", "GetGetCapConcurrentPageModeHandler")]
			get {
				try {
					// Virtual call to the Java getter; it returns a JNI boolean that converts
					// directly to bool.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapConcurrentPageMode.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCapRecPageMode.
		/// </summary>
		static Delegate cb_getCapRecPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapRecPageModeHandler ()
		{
			if (cb_getCapRecPageMode == null)
				cb_getCapRecPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecPageMode);
			return cb_getCapRecPageMode;
		}

		static bool n_GetCapRecPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value, so a subclass override is what Java sees.
			return __this.CapRecPageMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapRecPageMode {
			[Register ("getCapRecPageMode", "()Z", "GetGetCapRecPageModeHandler")]
			get {
				try {
					// Asks the Java object whether the receipt station supports page mode; the
					// result is returned without any conversion.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapRecPageMode.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCapSlpPageMode.
		/// </summary>
		static Delegate cb_getCapSlpPageMode;
#pragma warning disable 0169
		static Delegate GetGetCapSlpPageModeHandler ()
		{
			if (cb_getCapSlpPageMode == null)
				cb_getCapSlpPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpPageMode);
			return cb_getCapSlpPageMode;
		}

		static bool n_GetCapSlpPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpPageMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapSlpPageMode {
			[Register ("getCapSlpPageMode", "()Z", "GetGetCapSlpPageModeHandler")]
			get {
				try {
					// Asks the Java object whether the slip station supports page mode.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpPageMode.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCapUpdateFirmware.
		/// </summary>
		static Delegate cb_getCapUpdateFirmware;
#pragma warning disable 0169
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapUpdateFirmware {
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get {
				try {
					// Virtual Java call reporting whether firmware update is supported;
					// UpdateFirmware is the related method near the end of the class.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateFirmware.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPageModeArea, whose Java result is a String rather than
		/// a primitive.
		/// </summary>
		static Delegate cb_getPageModeArea;
#pragma warning disable 0169
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java local reference, which is handed
			// back to Java as the return value.
			return JNIEnv.NewString (__this.PageModeArea);
		}
#pragma warning restore 0169

		public virtual unsafe string PageModeArea {
			[Register ("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPageModeArea.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString convert the returned Java string and then
					// release its local reference, so the getter leaves no reference behind.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPageModeDescriptor.
		/// </summary>
		static Delegate cb_getPageModeDescriptor;
#pragma warning disable 0169
		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeDescriptor;
		}
#pragma warning restore 0169

		public virtual unsafe int PageModeDescriptor {
			[Register ("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModeDescriptor.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// The horizontal position is readable and writable, so it has separate getter and setter
		/// callbacks, each with its own cached delegate.
		/// </summary>
		static Delegate cb_getPageModeHorizontalPosition;
#pragma warning disable 0169
		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeHorizontalPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback; its handler name appears on the set accessor's
		/// Register attribute.
		/// </summary>
		static Delegate cb_setPageModeHorizontalPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		/// <summary>
		/// Java calls this when it invokes setPageModeHorizontalPosition on a managed subclass;
		/// position is a plain int and needs no conversion.
		/// </summary>
		static void n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property sends the value to a managed override if one exists,
			// or otherwise back to the Java setter.
			__this.PageModeHorizontalPosition = position;
		}
#pragma warning restore 0169

		public virtual unsafe int PageModeHorizontalPosition {
			[Register ("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModeHorizontalPosition.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setPageModeHorizontalPosition", "(I)V", "GetSetPageModeHorizontalPosition_IHandler")]
			set {
				try {
					// The single argument is built in a stack buffer that is valid only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModeHorizontalPosition.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached getter callback delegate for the string-valued page-mode print area.
		/// </summary>
		static Delegate cb_getPageModePrintArea;
#pragma warning disable 0169
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference holding the managed getter's string.
			return JNIEnv.NewString (__this.PageModePrintArea);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback delegate for the print area string.
		/// </summary>
		static Delegate cb_setPageModePrintArea_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		static void n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_area)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without taking ownership, because the reference
			// belongs to the Java caller.
			string area = JNIEnv.GetString (native_area, JniHandleOwnership.DoNotTransfer);
			__this.PageModePrintArea = area;
		}
#pragma warning restore 0169

		public virtual unsafe string PageModePrintArea {
			[Register ("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler")]
			get {
				try {
					// The result is a Java object reference, converted to a managed string on the
					// next line.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPageModePrintArea.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPageModePrintArea", "(Ljava/lang/String;)V", "GetSetPageModePrintArea_Ljava_lang_String_Handler")]
			set {
				// The value is converted before the try block so the finally block always has a
				// reference to release.
				IntPtr native_area = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_area);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModePrintArea.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary Java string even if the call throws, so repeated
					// assignments do not build up entries in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_area);
				}
			}
		}

		/// <summary>
		/// Cached getter callback delegate for the print direction.
		/// </summary>
		static Delegate cb_getPageModePrintDirection;
#pragma warning disable 0169
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so an override answers Java.
			return __this.PageModePrintDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback delegate for the print direction.
		/// </summary>
		static Delegate cb_setPageModePrintDirection_I;
#pragma warning disable 0169
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		static void n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual setter unchanged.
			__this.PageModePrintDirection = direction;
		}
#pragma warning restore 0169

		public virtual unsafe int PageModePrintDirection {
			[Register ("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModePrintDirection.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setPageModePrintDirection", "(I)V", "GetSetPageModePrintDirection_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the direction value to Java unchanged; this binding does not check
					// its range.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModePrintDirection.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached getter callback delegate for the page-mode station.
		/// </summary>
		static Delegate cb_getPageModeStation;
#pragma warning disable 0169
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeStation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback delegate for the page-mode station.
		/// </summary>
		static Delegate cb_setPageModeStation_I;
#pragma warning disable 0169
		static Delegate GetSetPageModeStation_IHandler ()
		{
			if (cb_setPageModeStation_I == null)
				cb_setPageModeStation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeStation_I);
			return cb_setPageModeStation_I;
		}

		static void n_SetPageModeStation_I (IntPtr jnienv, IntPtr native__this, int station)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the station number from Java to the virtual setter.
			__this.PageModeStation = station;
		}
#pragma warning restore 0169

		public virtual unsafe int PageModeStation {
			[Register ("getPageModeStation", "()I", "GetGetPageModeStationHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModeStation.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setPageModeStation", "(I)V", "GetSetPageModeStation_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the station value to the Java setter unchanged.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModeStation.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached getter callback delegate for the vertical position.
		/// </summary>
		static Delegate cb_getPageModeVerticalPosition;
#pragma warning disable 0169
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter callback delegate for the vertical position.
		/// </summary>
		static Delegate cb_setPageModeVerticalPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		static void n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual setter, which may be overridden in a
			// managed subclass.
			__this.PageModeVerticalPosition = position;
		}
#pragma warning restore 0169

		public virtual unsafe int PageModeVerticalPosition {
			[Register ("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModeVerticalPosition.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setPageModeVerticalPosition", "(I)V", "GetSetPageModeVerticalPosition_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the new vertical position to the Java setter; it takes the same int
					// form as the horizontal setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModeVerticalPosition.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for clearPrintArea, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_clearPrintArea;
#pragma warning disable 0169
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		static void n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override handles the Java call.
			__this.ClearPrintArea ();
		}
#pragma warning restore 0169

		[Register ("clearPrintArea", "()V", "GetClearPrintAreaHandler")]
		public virtual unsafe void ClearPrintArea ()
		{
			try {
				// No arguments are passed, so null is given in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearPrintArea.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for compareFirmwareVersion, whose int array parameter carries
		/// the result back to the caller.
		/// </summary>
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Copies the Java int array into a managed array, calls the managed method, and then
		/// copies the array back. Without the copy back, values written by a managed override would
		/// never reach the Java caller.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName, IntPtr native_result)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firmwareFileName = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy and does not share memory with the Java array, which
			// is why the copy back on the next lines is needed.
			int[] result = (int[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (firmwareFileName, result);
			// The copy back is skipped when no managed array was produced.
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
		}
#pragma warning restore 0169

		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe void CompareFirmwareVersion (string firmwareFileName, int[] result)
		{
			// Converts both arguments into Java local references before the try block, so the
			// finally block can act on them.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			// NewArray copies the current contents of result into a new Java int array that Java
			// fills in.
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				__args [1] = new JniArgumentValue (native_result);
				// The signature (Ljava/lang/String;[I)V means a String and an int array are passed
				// and nothing is returned; the outcome arrives only through the array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("compareFirmwareVersion.(Ljava/lang/String;[I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
				if (result != null) {
					// Copies the Java array back into the caller's array, so a value the Java
					// method wrote to result[0] is visible to the caller. This runs in finally, so
					// it also happens when the Java call throws.
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for pageModePrint.
		/// </summary>
		static Delegate cb_pageModePrint_I;
#pragma warning disable 0169
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		static void n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the control value from Java to the virtual method unchanged.
			__this.PageModePrint (control);
		}
#pragma warning restore 0169

		[Register ("pageModePrint", "(I)V", "GetPageModePrint_IHandler")]
		public virtual unsafe void PageModePrint (int control)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (control);
				// Sends control to the Java method as a single int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("pageModePrint.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateFirmware, which takes the firmware file name as a
		/// Java String.
		/// </summary>
		static Delegate cb_updateFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the file name without taking ownership of the caller's reference before
			// calling the virtual method.
			string firmwareFileName = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (firmwareFileName);
		}
#pragma warning restore 0169

		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFirmware (string firmwareFileName)
		{
			// Creates a Java string for the file name; the finally block below releases it after
			// the call, even if the call throws.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
			}
		}

	}
}
