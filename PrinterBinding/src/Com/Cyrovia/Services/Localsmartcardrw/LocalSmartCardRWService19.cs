/*
 * Binds the Java LocalSmartCardRWService19 class, which extends LocalSmartCardRWService18 and adds
 * two boolean capability getters plus CompareFirmwareVersion and UpdateFirmware. Calls from .NET
 * copy strings and arrays into JNI local references, invoke the Java method through _members and
 * release the references afterwards. Calls from Java arrive at static n_ callbacks that copy the
 * same arguments into managed values and run the managed override. CompareFirmwareVersion hands
 * its answer back through a caller-supplied int array, so both directions copy that array back
 * after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using turms = System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;

namespace Com.Cyrovia.Services.Localsmartcardrw {
	[global::Android.Runtime.Register ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService19", DoNotGenerateAcw=true)]
	public class LocalSmartCardRWService19 : global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService18, global::Jpos.Services.ILocalSmartCardRWService19 {
		/// <summary>
		/// Caches the JNI class and method IDs used by every getter and method here, looked up by
		/// Java name plus signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWService19", typeof (LocalSmartCardRWService19));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell instances of this exact binding from managed subclasses, so a
		/// subclass calling base reaches the Java method without re-entering its override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LocalSmartCardRWService19 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CS0109
		static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning restore CS0109

		/// <summary>
		/// The delegate is cached statically so the function pointer Java uses for the native
		/// method stays valid while Java can still call it.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}

		public virtual unsafe bool CapCompareFirmwareVersion {
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler")]
			get {
				try {
					// Signature "()Z": no arguments, boolean result returned directly as a C#
					// bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapCompareFirmwareVersion.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable CS0109
		static Delegate cb_getCapUpdateFirmware;
#pragma warning restore CS0109

		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}

		public virtual unsafe bool CapUpdateFirmware {
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateFirmware.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable CS0109
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
#pragma warning restore CS0109

		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName, IntPtr native_result)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves both
			// JNI references owned by the Java caller.
			string firmwareFileName = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int array into a new managed array, so the override's
			// writes stay managed until copied back. Example: Java passes int[1], the override
			// sets result[0] = 2, and CopyArray writes 2 into element 0 of Java's array for the
			// caller to read. Without an array there is nothing to copy.
			int[] result = (int[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (firmwareFileName, result);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
		}

		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe void CompareFirmwareVersion (string firmwareFileName, int[] result)
		{
			// NewString and NewArray create JNI local references holding copies of the managed
			// values; the Java method writes into that Java copy of result, not into result
			// itself.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				__args [1] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("compareFirmwareVersion.(Ljava/lang/String;[I)V", this, __args);
			} finally {
				// In finally so the references are freed even if the Java method throws. The array
				// is copied back before its reference is deleted, because the copy reads through
				// that reference: with result = new int[1], a value Java stores in element 0 lands
				// in result[0].
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

#pragma warning disable CS0109
		static Delegate cb_updateFirmware_Ljava_lang_String_;
#pragma warning restore CS0109

		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the override runs; its JNI
			// reference stays with the Java caller.
			string firmwareFileName = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (firmwareFileName);
		}

		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFirmware (string firmwareFileName)
		{
			// The local reference is deleted in finally, so repeated calls do not accumulate JNI
			// local references even when the Java method throws.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWService19']/constructor[@name='LocalSmartCardRWService19' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalSmartCardRWService19 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when Java already created the object and the runtime is only attaching this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Java creation for the runtime type is started, its local reference becomes this
				// peer's handle, and only then is construction finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
