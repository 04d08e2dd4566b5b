using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services {

	// Written for the build: the four device base services (CashDrawerBaseService, MSRBaseService,
	// LocalSmartCardRWBaseService, POSPrinterBaseService; SmartCardRWBaseService is written too)
	// derive from CommonService, each naming it under its own package, but no file binds it. One
	// class stands for the four names. Bound: the jpos BaseService and JposServiceInstance members
	// the services implement through it, and validateDevice, which the base services override.
	[global::Android.Runtime.Register ("com/cyrovia/services/CommonService", DoNotGenerateAcw=true)]
	public abstract class CommonService : global::Java.Lang.Object, global::Jpos.Services.IBaseService, global::Jpos.Loader.IJposServiceInstance {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/CommonService", typeof (CommonService));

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

		protected CommonService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CommonService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public virtual unsafe string CheckHealthText {
			[Register ("getCheckHealthText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCheckHealthText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool Claimed {
			[Register ("getClaimed", "()Z", "")]
			get {
				const string __id = "getClaimed.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool DeviceEnabled {
			[Register ("getDeviceEnabled", "()Z", "")]
			get {
				const string __id = "getDeviceEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDeviceEnabled", "(Z)V", "")]
			set {
				const string __id = "setDeviceEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string DeviceServiceDescription {
			[Register ("getDeviceServiceDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceServiceDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int DeviceServiceVersion {
			[Register ("getDeviceServiceVersion", "()I", "")]
			get {
				const string __id = "getDeviceServiceVersion.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool FreezeEvents {
			[Register ("getFreezeEvents", "()Z", "")]
			get {
				const string __id = "getFreezeEvents.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setFreezeEvents", "(Z)V", "")]
			set {
				const string __id = "setFreezeEvents.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string PhysicalDeviceDescription {
			[Register ("getPhysicalDeviceDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPhysicalDeviceDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string PhysicalDeviceName {
			[Register ("getPhysicalDeviceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPhysicalDeviceName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int State {
			[Register ("getState", "()I", "")]
			get {
				const string __id = "getState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		[Register ("checkHealth", "(I)V", "")]
		public virtual unsafe void CheckHealth (int p0)
		{
			const string __id = "checkHealth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("claim", "(I)V", "")]
		public virtual unsafe void Claim (int p0)
		{
			const string __id = "claim.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("close", "()V", "")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("directIO", "(I[ILjava/lang/Object;)V", "")]
		public virtual unsafe void DirectIO (int p0, int[] p1, global::Java.Lang.Object p2)
		{
			const string __id = "directIO.(I[ILjava/lang/Object;)V";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[Register ("open", "(Ljava/lang/String;Ljpos/services/EventCallbacks;)V", "")]
		public virtual unsafe void Open (string p0, global::Jpos.Services.IEventCallbacks p1)
		{
			const string __id = "open.(Ljava/lang/String;Ljpos/services/EventCallbacks;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("release", "()V", "")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("deleteInstance", "()V", "")]
		public virtual unsafe void DeleteInstance ()
		{
			const string __id = "deleteInstance.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("validateDevice", "()Z", "")]
		protected virtual unsafe bool ValidateDevice ()
		{
			const string __id = "validateDevice.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}
}
