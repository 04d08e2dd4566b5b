/*
 * Lets managed code create, call and subclass an abstract Java printer class through JNI. Calls
 * from managed code go through the shared _members lookup object, keyed by "name.signature"
 * strings, with arguments packed into stack arrays of JniArgumentValue. Strings and byte arrays
 * are turned into JNI local references and released in finally blocks, and each returned Java byte
 * array is copied into a new managed byte[]. Calls from Java work in the other direction: for each
 * overridable method, a handler getter named in its Register attribute lazily caches a delegate to
 * a static n_ callback, which wraps the Java receiver and arguments, calls the virtual member and
 * converts the result back into a Java array. Every member except the constructors depends on
 * Handle, so the Java object must exist before any of them is used.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer {
	// The base class 'com.cyrovia.printer.MobilePrinter' is abstract and cannot be instantiated
	[Android.Runtime.Register ("com/cyrovia/printer/MobilePrinter", DoNotGenerateAcw=true)]
	public abstract class MobilePrinter : global::Com.Cyrovia.Printer.Printer {

		/// <summary>
		/// Binds this managed type to its Java class. Every method, field and constructor lookup
		/// below resolves through it by "name.signature" string, and `new` hides the inherited
		/// member so these lookups target this Java class rather than the base printer's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/MobilePrinter", typeof (MobilePrinter));
		/// <summary>
		/// Raw JNI handle of the Java class object, for code that needs to make direct JNI calls;
		/// it is read from _members on each access and not stored.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own members makes inherited helpers resolve Java members against
		/// this class's Java type instead of the base printer's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this wrapper level's Java class handle, replacing the base printer's value, so
		/// inherited code that reads ThresholdClass sees this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type registered in _members for this
		/// Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, for example
		/// when one is handed across from Java; transfer decides whether this wrapper takes over
		/// the given reference or leaves it to its owner. No Java constructor runs on this path.
		/// </summary>
		protected MobilePrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate that Java uses to reach a managed override of addMSR; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_addMSR_Lcom_cyrovia_services_msr_MSRProperties_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddMSR names this getter. The runtime calls it when a managed
		/// subclass's Java class registers its native methods, and JNINativeWrapper wraps the
		/// callback in the runtime's exception handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetAddMSR_Lcom_cyrovia_services_msr_MSRProperties_Handler ()
		{
			// The lazy check takes no lock. Two threads racing here can each build a delegate, and
			// either result works because both wrap the same static method.
			if (cb_addMSR_Lcom_cyrovia_services_msr_MSRProperties_ == null)
				cb_addMSR_Lcom_cyrovia_services_msr_MSRProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMSR_Lcom_cyrovia_services_msr_MSRProperties_);
			return cb_addMSR_Lcom_cyrovia_services_msr_MSRProperties_;
		}

		/// <summary>
		/// Entry point when Java code calls addMSR on an object whose managed type overrides
		/// AddMSR. The native_ parameters are references owned by the calling Java frame.
		/// </summary>
		static void n_AddMSR_Lcom_cyrovia_services_msr_MSRProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrProperties)
		{
			// DoNotTransfer is used because references passed into a native method belong to the
			// calling frame, so the wrapper must not delete them. GetObject returns the managed
			// peer already registered for this Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var msrProperties = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRProperties> (native_msrProperties, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it lands in the subclass override that caused this
			// callback to be registered.
			__this.AddMSR (msrProperties);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='addMSR' and count(parameter)=1 and parameter[1][@type='com.cyrovia.services.msr.MSRProperties']]"
		[Register ("addMSR", "(Lcom/cyrovia/services/msr/MSRProperties;)V", "GetAddMSR_Lcom_cyrovia_services_msr_MSRProperties_Handler")]
		public virtual unsafe void AddMSR (global::Com.Cyrovia.Services.Msr.MSRProperties msrProperties)
		{
			// The lookup key is the Java method name plus its JNI signature: one object parameter
			// of the MSR properties type and a void return. It must match the Java declaration
			// exactly, or the method lookup fails at call time.
			const string __id = "addMSR.(Lcom/cyrovia/services/msr/MSRProperties;)V";
			try {
				// The argument block lives on the stack for this call only. JNI reads it before
				// the call returns, so nothing has to be pinned or freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes a zero handle, which Java receives as null.
				// Otherwise the peer's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((msrProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msrProperties).Handle);
				// When this object is exactly the declaring type, the Java method is called
				// virtually. For a managed subclass, _members calls this class's Java
				// implementation nonvirtually, so an override that calls base.AddMSR reaches the
				// Java code instead of re-entering itself through Java dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getBarCodeData, built on first request by the getter below.
		/// </summary>
		static Delegate cb_getBarCodeData_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetGetBarCodeData_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_getBarCodeData_Ljava_lang_String_IIIII == null)
				cb_getBarCodeData_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetBarCodeData_Ljava_lang_String_IIIII);
			return cb_getBarCodeData_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The five Java ints arrive as plain C# ints and need no conversion; only the string
		/// argument and the returned array cross as references.
		/// </summary>
		static IntPtr n_GetBarCodeData_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbology, int height, int width, int alignment, int textPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched.
			var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBarCodeData (data, symbology, height, width, alignment, textPosition);
			// The managed result is copied into a new Java byte array and returned as a local
			// reference, which JNI frees when this native call returns to Java.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getBarCodeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("getBarCodeData", "(Ljava/lang/String;IIIII)[B", "GetGetBarCodeData_Ljava_lang_String_IIIIIHandler")]
		public override unsafe byte[] GetBarCodeData (string data, int symbology, int height, int width, int alignment, int textPosition)
		{
			// The signature takes one string and five ints and returns byte[]. The slots below
			// keep that order: for GetBarCodeData("123", s, h, w, a, t), slot 0 holds the Java
			// string handle and slots 1 to 5 hold s, h, w, a and t.
			const string __id = "getBarCodeData.(Ljava/lang/String;IIIII)[B";
			// The Java string is created before the try block, so the finally clause always has
			// the handle it must delete.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbology);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (alignment);
				__args [5] = new JniArgumentValue (textPosition);
				// The Java method's return value is a local object reference; ownership of it
				// passes to GetArray on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetArray copies the elements into a new managed byte[]
				// and then deletes the local reference. The caller therefore gets a managed copy
				// that is detached from the Java array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the local string reference even when the call throws. Without this,
				// repeated calls from a long-running managed thread would fill that thread's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCutPaperData.
		/// </summary>
		static Delegate cb_getCutPaperData_I;
#pragma warning disable 0169
		static Delegate GetGetCutPaperData_IHandler ()
		{
			if (cb_getCutPaperData_I == null)
				cb_getCutPaperData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCutPaperData_I);
			return cb_getCutPaperData_I;
		}

		/// <summary>
		/// percentage comes straight from Java and is handed on unchanged; nothing here checks its
		/// range.
		/// </summary>
		static IntPtr n_GetCutPaperData_I (IntPtr jnienv, IntPtr native__this, int percentage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetCutPaperData (percentage);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getCutPaperData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCutPaperData", "(I)[B", "GetGetCutPaperData_IHandler")]
		public override unsafe byte[] GetCutPaperData (int percentage)
		{
			const string __id = "getCutPaperData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed through unchanged, so any value, negatives included, reaches
				// the Java getCutPaperData.
				__args [0] = new JniArgumentValue (percentage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getEjectPaperData.
		/// </summary>
		static Delegate cb_getEjectPaperData_I;
#pragma warning disable 0169
		static Delegate GetGetEjectPaperData_IHandler ()
		{
			if (cb_getEjectPaperData_I == null)
				cb_getEjectPaperData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEjectPaperData_I);
			return cb_getEjectPaperData_I;
		}

		static IntPtr n_GetEjectPaperData_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetEjectPaperData (mode);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getEjectPaperData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEjectPaperData", "(I)[B", "GetGetEjectPaperData_IHandler")]
		public override unsafe byte[] GetEjectPaperData (int mode)
		{
			const string __id = "getEjectPaperData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mode is forwarded as is; which values are valid is left to the Java method.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getEncryptionMode.
		/// </summary>
		static Delegate cb_getEncryptionMode;
#pragma warning disable 0169
		static Delegate GetGetEncryptionModeHandler ()
		{
			if (cb_getEncryptionMode == null)
				cb_getEncryptionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionMode);
			return cb_getEncryptionMode;
		}

		static IntPtr n_GetEncryptionMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetEncryptionMode ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getEncryptionMode' and count(parameter)=0]"
		[Register ("getEncryptionMode", "()[B", "GetGetEncryptionModeHandler")]
		public virtual unsafe byte[] GetEncryptionMode ()
		{
			// Unlike the override members, this method is virtual: it is declared here rather than
			// on the base printer, and subclasses may override it.
			const string __id = "getEncryptionMode.()[B";
			try {
				// The argument pointer is null because the signature ()[B takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getMSRSettingValueData.
		/// </summary>
		static Delegate cb_getMSRSettingValueData;
#pragma warning disable 0169
		static Delegate GetGetMSRSettingValueDataHandler ()
		{
			if (cb_getMSRSettingValueData == null)
				cb_getMSRSettingValueData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMSRSettingValueData);
			return cb_getMSRSettingValueData;
		}

		static IntPtr n_GetMSRSettingValueData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetMSRSettingValueData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getMSRSettingValueData' and count(parameter)=0]"
		[Register ("getMSRSettingValueData", "()[B", "GetGetMSRSettingValueDataHandler")]
		public virtual unsafe byte[] GetMSRSettingValueData ()
		{
			// Like GetEncryptionMode, this is a virtual member introduced by this class and not an
			// override of the base printer.
			const string __id = "getMSRSettingValueData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getOpenDrawerData.
		/// </summary>
		static Delegate cb_getOpenDrawerData;
#pragma warning disable 0169
		static Delegate GetGetOpenDrawerDataHandler ()
		{
			if (cb_getOpenDrawerData == null)
				cb_getOpenDrawerData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenDrawerData);
			return cb_getOpenDrawerData;
		}

		static IntPtr n_GetOpenDrawerData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetOpenDrawerData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getOpenDrawerData' and count(parameter)=0]"
		[Register ("getOpenDrawerData", "()[B", "GetGetOpenDrawerDataHandler")]
		public override unsafe byte[] GetOpenDrawerData ()
		{
			const string __id = "getOpenDrawerData.()[B";
			try {
				// Any exception thrown by the Java method surfaces from this call, and the empty
				// finally clause leaves nothing to clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getPresenterStatusData.
		/// </summary>
		static Delegate cb_getPresenterStatusData;
#pragma warning disable 0169
		static Delegate GetGetPresenterStatusDataHandler ()
		{
			if (cb_getPresenterStatusData == null)
				cb_getPresenterStatusData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresenterStatusData);
			return cb_getPresenterStatusData;
		}

		static IntPtr n_GetPresenterStatusData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetPresenterStatusData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getPresenterStatusData' and count(parameter)=0]"
		[Register ("getPresenterStatusData", "()[B", "GetGetPresenterStatusDataHandler")]
		public override unsafe byte[] GetPresenterStatusData ()
		{
			const string __id = "getPresenterStatusData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getSCIsoEmvModeData.
		/// </summary>
		static Delegate cb_getSCIsoEmvModeData_I;
#pragma warning disable 0169
		static Delegate GetGetSCIsoEmvModeData_IHandler ()
		{
			if (cb_getSCIsoEmvModeData_I == null)
				cb_getSCIsoEmvModeData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSCIsoEmvModeData_I);
			return cb_getSCIsoEmvModeData_I;
		}

		static IntPtr n_GetSCIsoEmvModeData_I (IntPtr jnienv, IntPtr native__this, int isoEmvMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSCIsoEmvModeData (isoEmvMode);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getSCIsoEmvModeData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSCIsoEmvModeData", "(I)[B", "GetGetSCIsoEmvModeData_IHandler")]
		public override unsafe byte[] GetSCIsoEmvModeData (int isoEmvMode)
		{
			const string __id = "getSCIsoEmvModeData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// isoEmvMode is passed unchanged as a Java int.
				__args [0] = new JniArgumentValue (isoEmvMode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates for the parameterless power-down and power-up methods follow
		/// the same lazy pattern as the others.
		/// </summary>
		static Delegate cb_getSCPowerDownData;
#pragma warning disable 0169
		static Delegate GetGetSCPowerDownDataHandler ()
		{
			if (cb_getSCPowerDownData == null)
				cb_getSCPowerDownData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCPowerDownData);
			return cb_getSCPowerDownData;
		}

		static IntPtr n_GetSCPowerDownData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSCPowerDownData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getSCPowerDownData' and count(parameter)=0]"
		[Register ("getSCPowerDownData", "()[B", "GetGetSCPowerDownDataHandler")]
		public override unsafe byte[] GetSCPowerDownData ()
		{
			const string __id = "getSCPowerDownData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getSCPowerUpData.
		/// </summary>
		static Delegate cb_getSCPowerUpData;
#pragma warning disable 0169
		static Delegate GetGetSCPowerUpDataHandler ()
		{
			if (cb_getSCPowerUpData == null)
				cb_getSCPowerUpData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCPowerUpData);
			return cb_getSCPowerUpData;
		}

		static IntPtr n_GetSCPowerUpData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSCPowerUpData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getSCPowerUpData' and count(parameter)=0]"
		[Register ("getSCPowerUpData", "()[B", "GetGetSCPowerUpDataHandler")]
		public override unsafe byte[] GetSCPowerUpData ()
		{
			const string __id = "getSCPowerUpData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getSCReadData, the only method here that takes an array
		/// argument.
		/// </summary>
		static Delegate cb_getSCReadData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetSCReadData_arrayBHandler ()
		{
			if (cb_getSCReadData_arrayB == null)
				cb_getSCReadData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSCReadData_arrayB);
			return cb_getSCReadData_arrayB;
		}

		/// <summary>
		/// Java arrays are mutable and shared by reference, so this callback must make any change
		/// an override makes to data visible to the Java caller.
		/// </summary>
		static IntPtr n_GetSCReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java array into a new managed array and leaves the caller's
			// reference alone.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetSCReadData (data);
			// The return value is converted first; the caller's array is then updated in place.
			var __r = JNIEnv.NewArray (__ret);
			// Writes the managed contents back into the Java array, so an override that fills or
			// edits data in place has an effect Java can see. A null array has nothing to copy
			// back into.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __r;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getSCReadData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getSCReadData", "([B)[B", "GetGetSCReadData_arrayBHandler")]
		public override unsafe byte[] GetSCReadData (byte[] data)
		{
			const string __id = "getSCReadData.([B)[B";
			// The Java method works on this Java copy of data, not on the managed array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, even one that throws, the Java copy is copied back into the
				// caller's managed array. For example, a 4-byte buffer that the Java method filled
				// in place ends up holding those bytes in data. The delete sits inside the same
				// check because a null data produced no Java array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSCSlotsData.
		/// </summary>
		static Delegate cb_getSCSlotsData_I;
#pragma warning disable 0169
		static Delegate GetGetSCSlotsData_IHandler ()
		{
			if (cb_getSCSlotsData_I == null)
				cb_getSCSlotsData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSCSlotsData_I);
			return cb_getSCSlotsData_I;
		}

		static IntPtr n_GetSCSlotsData_I (IntPtr jnienv, IntPtr native__this, int scSlot)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSCSlotsData (scSlot);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getSCSlotsData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSCSlotsData", "(I)[B", "GetGetSCSlotsData_IHandler")]
		public override unsafe byte[] GetSCSlotsData (int scSlot)
		{
			const string __id = "getSCSlotsData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// scSlot is forwarded unchanged; which slot numbers are valid is left to the Java
				// method.
				__args [0] = new JniArgumentValue (scSlot);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getSCStatusData.
		/// </summary>
		static Delegate cb_getSCStatusData;
#pragma warning disable 0169
		static Delegate GetGetSCStatusDataHandler ()
		{
			if (cb_getSCStatusData == null)
				cb_getSCStatusData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCStatusData);
			return cb_getSCStatusData;
		}

		static IntPtr n_GetSCStatusData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSCStatusData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getSCStatusData' and count(parameter)=0]"
		[Register ("getSCStatusData", "()[B", "GetGetSCStatusDataHandler")]
		public override unsafe byte[] GetSCStatusData ()
		{
			const string __id = "getSCStatusData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getSentinelMode.
		/// </summary>
		static Delegate cb_getSentinelMode;
#pragma warning disable 0169
		static Delegate GetGetSentinelModeHandler ()
		{
			if (cb_getSentinelMode == null)
				cb_getSentinelMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSentinelMode);
			return cb_getSentinelMode;
		}

		static IntPtr n_GetSentinelMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSentinelMode ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getSentinelMode' and count(parameter)=0]"
		[Register ("getSentinelMode", "()[B", "GetGetSentinelModeHandler")]
		public virtual unsafe byte[] GetSentinelMode ()
		{
			// Virtual member declared on this class, like the other MSR query methods above.
			const string __id = "getSentinelMode.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getSentinelValue.
		/// </summary>
		static Delegate cb_getSentinelValue;
#pragma warning disable 0169
		static Delegate GetGetSentinelValueHandler ()
		{
			if (cb_getSentinelValue == null)
				cb_getSentinelValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSentinelValue);
			return cb_getSentinelValue;
		}

		static IntPtr n_GetSentinelValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.MobilePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetSentinelValue ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/method[@name='getSentinelValue' and count(parameter)=0]"
		[Register ("getSentinelValue", "()[B", "GetGetSentinelValueHandler")]
		public virtual unsafe byte[] GetSentinelValue ()
		{
			const string __id = "getSentinelValue.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/field[@name='msrProperties']"
		[Register ("msrProperties")]
		protected global::Com.Cyrovia.Services.Msr.MSRProperties MsrProperties {
			// Reads the Java instance field on every get. Nothing is cached in managed code, so a
			// value Java code assigns later is seen on the next read.
			get {
				const string __id = "msrProperties.Lcom/cyrovia/services/msr/MSRProperties;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from the field read is handed to GetObject, which releases
				// it after finding or creating the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRProperties> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "msrProperties.Lcom/cyrovia/services/msr/MSRProperties;";
				// A fresh local reference to the value's Java object. The Java field keeps its own
				// reference once set, so this one is released in the finally clause.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/field[@name='smartCardRWProperties']"
		[Register ("smartCardRWProperties")]
		protected global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties SmartCardRWProperties {
			// Same get and set pattern as MsrProperties, applied to the smart-card reader
			// properties field.
			get {
				const string __id = "smartCardRWProperties.Lcom/cyrovia/services/smartcardrw/SmartCardRWProperties;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "smartCardRWProperties.Lcom/cyrovia/services/smartcardrw/SmartCardRWProperties;";
				// The local reference made here exists only for the SetValue call and is deleted
				// right after it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobilePrinter']/constructor[@name='MobilePrinter' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cyrovia.services.posprinter.POSPrinterProperties'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MobilePrinter (string deviceName, global::Com.Cyrovia.Services.Posprinter.POSPrinterProperties properties, string codePage, string bluetoothDeviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. A non-zero Handle at this point means
			// the Java side already created this object together with its managed peer, so
			// building a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// All three Java strings are created up front, and each is deleted in the finally
			// clause whether or not construction succeeds.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			IntPtr native_codePage = JNIEnv.NewString (codePage);
			IntPtr native_bluetoothDeviceName = JNIEnv.NewString (bluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceName);
				// properties is passed by its existing handle, and null becomes a Java null.
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [2] = new JniArgumentValue (native_codePage);
				__args [3] = new JniArgumentValue (native_bluetoothDeviceName);
				const string __id = "(Ljava/lang/String;Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V";
				// Passing the runtime type instead of MobilePrinter gives a managed subclass an
				// instance of its own Java class, and that class routes overridden methods back to
				// managed code.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// For a subclass, StartCreateInstance only allocates the Java object. Setting
				// Handle before FinishCreateInstance runs the Java constructor lets callbacks made
				// during that constructor find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same four arguments on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each local string reference is released after construction; the Java object
				// keeps its own references to the strings it stored.
				JNIEnv.DeleteLocalRef (native_deviceName);
				JNIEnv.DeleteLocalRef (native_codePage);
				JNIEnv.DeleteLocalRef (native_bluetoothDeviceName);
			}
		}

		/// <summary>
		/// Mirrors the Java class's static fields. The four sbyte values are compile-time constants
		/// copied into managed code, while each byte[] field is read from Java on every access.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Java's byte type is signed, so these constants are sbyte in the range -128 to 127.
			/// An unchecked cast to byte keeps the bit pattern, so -128 becomes 128.
			/// </summary>
			[Register ("BATTERY_STATUS_RESPONSE_FOOTER")]
			public const sbyte BatteryStatusResponseFooter = 0;

			[Register ("SCR_RESPONSE_FOOTER")]
			public const sbyte ScrResponseFooter = -1;

			[Register ("SCR_RESPONSE_HEADER1")]
			public const sbyte ScrResponseHeader1 = 2;

			[Register ("SCR_RESPONSE_HEADER2")]
			public const sbyte ScrResponseHeader2 = -128;

			/// <summary>
			/// Each get performs a JNI static field read and builds a new list wrapper. Callers
			/// that use the value repeatedly can keep the result instead of reading it again.
			/// </summary>
			[Register ("BATTERY_POWER_STATUS_RESPONSE_HEADER")]
			public static IList<byte> BatteryPowerStatusResponseHeader {
				get {
					// The key is the field name followed by its JNI type, where [B denotes byte[].
					const string __id = "BATTERY_POWER_STATUS_RESPONSE_HEADER.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference from the field read passes to
					// FromJniHandle.
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BATTERY_STATUS_RESPONSE_HEADER")]
			public static IList<byte> BatteryStatusResponseHeader {
				get {
					const string __id = "BATTERY_STATUS_RESPONSE_HEADER.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MEMORY_SWITCH_CHANGE")]
			public static IList<byte> MemorySwitchChange {
				get {
					const string __id = "MEMORY_SWITCH_CHANGE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MEMORY_SWITCH_START_SETTING")]
			public static IList<byte> MemorySwitchStartSetting {
				get {
					const string __id = "MEMORY_SWITCH_START_SETTING.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MEMORY_SWITCH_TERMINATE_SETTING")]
			public static IList<byte> MemorySwitchTerminateSetting {
				get {
					const string __id = "MEMORY_SWITCH_TERMINATE_SETTING.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The MSR query constants below follow the same read-on-every-access pattern, resolved
			/// through _members.StaticFields on this Java class.
			/// </summary>
			[Register ("MSR_GET_ENCRYPTION_MODE")]
			public static IList<byte> MsrGetEncryptionMode {
				get {
					const string __id = "MSR_GET_ENCRYPTION_MODE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_GET_SENTINEL_MODE")]
			public static IList<byte> MsrGetSentinelMode {
				get {
					const string __id = "MSR_GET_SENTINEL_MODE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_GET_SENTINEL_VALUE")]
			public static IList<byte> MsrGetSentinelValue {
				get {
					const string __id = "MSR_GET_SENTINEL_VALUE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_NORMAL_END")]
			public static IList<byte> MsrNormalEnd {
				get {
					const string __id = "MSR_NORMAL_END.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The track header fields differ only in the Java field name in the key string; a
			/// wrong name makes the lookup fail at run time.
			/// </summary>
			[Register ("MSR_NORMAL_TRACK_1_2_3_HEADER")]
			public static IList<byte> MsrNormalTrack123Header {
				get {
					const string __id = "MSR_NORMAL_TRACK_1_2_3_HEADER.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_NORMAL_TRACK_1_2_HEADER")]
			public static IList<byte> MsrNormalTrack12Header {
				get {
					const string __id = "MSR_NORMAL_TRACK_1_2_HEADER.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_NORMAL_TRACK_1_HEADER")]
			public static IList<byte> MsrNormalTrack1Header {
				get {
					const string __id = "MSR_NORMAL_TRACK_1_HEADER.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_NORMAL_TRACK_2_3_HEADER")]
			public static IList<byte> MsrNormalTrack23Header {
				get {
					const string __id = "MSR_NORMAL_TRACK_2_3_HEADER.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_NORMAL_TRACK_2_HEADER")]
			public static IList<byte> MsrNormalTrack2Header {
				get {
					const string __id = "MSR_NORMAL_TRACK_2_HEADER.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_NORMAL_TRACK_3_HEADER")]
			public static IList<byte> MsrNormalTrack3Header {
				get {
					const string __id = "MSR_NORMAL_TRACK_3_HEADER.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MSR_TRANSMIT_MSR_SETTING_VALUE")]
			public static IList<byte> MsrTransmitMsrSettingValue {
				get {
					const string __id = "MSR_TRANSMIT_MSR_SETTING_VALUE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The smart-card reader command fields follow the same pattern; as with the others, no
			/// value is stored on the managed side.
			/// </summary>
			[Register ("SCR_CARD_STATUS")]
			public static IList<byte> ScrCardStatus {
				get {
					const string __id = "SCR_CARD_STATUS.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCR_EXCHANGE_APDU")]
			public static IList<byte> ScrExchangeApdu {
				get {
					const string __id = "SCR_EXCHANGE_APDU.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCR_POWER_DOWN")]
			public static IList<byte> ScrPowerDown {
				get {
					const string __id = "SCR_POWER_DOWN.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCR_POWER_UP")]
			public static IList<byte> ScrPowerUp {
				get {
					const string __id = "SCR_POWER_UP.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCR_SELECT_SAM1")]
			public static IList<byte> ScrSelectSam1 {
				get {
					const string __id = "SCR_SELECT_SAM1.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCR_SELECT_SAM2")]
			public static IList<byte> ScrSelectSam2 {
				get {
					const string __id = "SCR_SELECT_SAM2.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCR_SELECT_SMART_CARD")]
			public static IList<byte> ScrSelectSmartCard {
				get {
					const string __id = "SCR_SELECT_SMART_CARD.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCR_SET_APDU_MODE")]
			public static IList<byte> ScrSetApduMode {
				get {
					const string __id = "SCR_SET_APDU_MODE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCR_SET_TPDU_MODE")]
			public static IList<byte> ScrSetTpduMode {
				get {
					const string __id = "SCR_SET_TPDU_MODE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last static field in the class; like the rest, it is fetched fresh on
			/// each get through the shared _members instance.
			/// </summary>
			[Register ("TPH_TEMPERATURE")]
			public static IList<byte> TphTemperature {
				get {
					const string __id = "TPH_TEMPERATURE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
