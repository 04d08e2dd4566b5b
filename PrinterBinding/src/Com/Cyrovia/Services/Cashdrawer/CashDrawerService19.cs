/*
 * Binds the Java class com/cyrovia/services/cashdrawer/CashDrawerService19, which extends
 * CashDrawerService18 with firmware capability flags, firmware comparison and firmware update.
 * Managed calls go to Java through the _members table of this class. Java calls come back through
 * cached delegates that wrap static n_ callbacks and dispatch to the virtual managed members. The
 * int[] result of the comparison is copied both into and out of Java so that the caller receives
 * the value Java writes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Cashdrawer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.cashdrawer']/class[@name='CashDrawerService19']"
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerService19", DoNotGenerateAcw=true)]
	public class CashDrawerService19 : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService18, global::Jpos.Services.ICashDrawerService19 {

		/// <summary>
		/// Hides the CashDrawerService18 table so lookups resolve against the CashDrawerService19
		/// Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerService19", typeof (CashDrawerService19));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CashDrawerService19 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CashDrawerService19 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early if the base constructor already attached a Java object, so no
			// duplicate is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a derived managed type create its own Java counterpart; the
				// handle is set before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built and then reused delegate for Java calls of getCapCompareFirmwareVersion.
		/// </summary>
		static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of the reference, so DoNotTransfer is used.
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapCompareFirmwareVersion {
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler")]
			get {
				const string __id = "getCapCompareFirmwareVersion.()Z";
				try {
					// Dispatches virtually for a plain instance and directly to this class's Java
					// method for a managed subclass, which keeps an override's base call out of
					// the callback path.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as above, for getCapUpdateFirmware.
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
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapUpdateFirmware {
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get {
				const string __id = "getCapUpdateFirmware.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for compareFirmwareVersion, whose int[] argument returns the result.
		/// </summary>
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName, IntPtr native_result)
		{
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firmwareFileName = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int array into a managed array that the override can write to.
			int[] result = (int[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (firmwareFileName, result);
			// Copies the override's writes back to Java. For example, setting result[0] = 2 makes
			// the Java array hold 2 at index 0.
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
		}
#pragma warning restore 0169

		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe void CompareFirmwareVersion (string firmwareFileName, int[] result)
		{
			const string __id = "compareFirmwareVersion.(Ljava/lang/String;[I)V";
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			// Builds a Java int array from the caller's array, which is typically one element.
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				__args [1] = new JniArgumentValue (native_result);
				// The Java method writes its comparison outcome into the array passed as the
				// second argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
				// The result array is copied back only when the caller supplied one, so after a
				// call with new int[1], result[0] holds the value Java wrote.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of updateFirmware(String).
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
			global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firmwareFileName = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method so that a subclass override handles the Java
			// request.
			__this.UpdateFirmware (firmwareFileName);
		}
#pragma warning restore 0169

		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFirmware (string firmwareFileName)
		{
			const string __id = "updateFirmware.(Ljava/lang/String;)V";
			// A temporary Java string, freed in finally whether or not updateFirmware throws.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
			}
		}

	}
}
