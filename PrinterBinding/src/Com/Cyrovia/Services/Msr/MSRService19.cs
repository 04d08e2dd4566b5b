/*
 * Binds a Java class that extends MSRService18 and implements IMSRService19, adding two capability
 * flags and two firmware operations. It uses the same three-piece pattern for each Java method: a
 * cached delegate, an n_ callback from Java into the managed peer, and a virtual member that calls
 * Java through the shared _members table. CompareFirmwareVersion treats its int array as an
 * output, copying values across the JNI boundary in both directions: managed to Java before the
 * call and Java to managed after it, or the reverse when Java calls a managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Msr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService19']"
	[global::Android.Runtime.Register ("com/cyrovia/services/msr/MSRService19", DoNotGenerateAcw=true)]
	public partial class MSRService19 : global::Com.Cyrovia.Services.Msr.MSRService18, global::Jpos.Services.IMSRService19 {
		/// <summary>
		/// Per-type table of JNI lookups; each member here resolves its Java method through it by
		/// name plus signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/msr/MSRService19", typeof (MSRService19));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MSRService19 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService19']/constructor[@name='MSRService19' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MSRService19 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so no new Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object for the runtime type and takes ownership of its local
				// reference before the "()V" constructor runs on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}

		/// <summary>
		/// Built once on first request by its handler, then reused; the handler is named in the
		/// Register attribute on CapCompareFirmwareVersion.
		/// </summary>
		static Delegate cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// The managed property is read virtually, so an override in a managed subclass answers the
		/// Java call.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapCompareFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService19']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler")]
			get  {
				// Reads the Java flag on every access; the value is not cached on the managed
				// side.
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapCompareFirmwareVersion.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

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
			global::Com.Cyrovia.Services.Msr.MSRService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		public virtual unsafe bool CapUpdateFirmware {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService19']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get  {
				// Like CapCompareFirmwareVersion, the Java getter is called virtually on each
				// read.
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateFirmware.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Builds managed copies of the Java string and array, calls the override, and then writes
		/// the managed array back into the Java array so Java sees what the override stored. For
		/// example, if Java passes a one-element array holding 0 and the override sets result[0] =
		/// 1, CopyArray writes 1 into the Java array. When __arg1 is null, nothing is copied back.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName, IntPtr native_result)
		{
			global::Com.Cyrovia.Services.Msr.MSRService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			int[] __arg1 = (int[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (__arg0, __arg1);
			if (__arg1 != null)
				JNIEnv.CopyArray (__arg1, native_result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe void CompareFirmwareVersion (string firmwareFileName, int[] result)
		{
			// Both values become new local references that must be released in the finally block.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				__args [1] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("compareFirmwareVersion.(Ljava/lang/String;[I)V", this, __args);
			} finally {
				// The finally block runs even if the Java call throws, so the string reference is
				// always deleted. The array is copied back into result only when the caller passed
				// an array, and in that case its reference is also deleted. For example, if the
				// caller passes new int[1] and Java stores a value in element 0, that value is in
				// result[0] when the method returns.
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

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
			global::Com.Cyrovia.Services.Msr.MSRService19 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService19> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read without taking ownership, since the reference belongs to the
			// Java caller.
			string __arg0 = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFirmware (string firmwareFileName)
		{
			// The managed path becomes a new Java string that lives only for this call.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted whether the Java call returns normally or throws, so repeated calls do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
			}
		}

	}
}
