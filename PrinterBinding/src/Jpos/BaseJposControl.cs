using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {

	// The base of every JavaPOS control (POSPrinter, CashDrawer, ...): the common BaseControl
	// members, each a call of the Java method through _members.
	[Register ("jpos/BaseJposControl", DoNotGenerateAcw=true)]
	public abstract partial class BaseJposControl : global::Java.Lang.Object, global::Jpos.IBaseControl {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/BaseJposControl", typeof (BaseJposControl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseJposControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string CheckHealthText {
			[Register ("getCheckHealthText", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCheckHealthText.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool Claimed {
			[Register ("getClaimed", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getClaimed.()Z", this, null); }
		}

		public virtual unsafe string DeviceControlDescription {
			[Register ("getDeviceControlDescription", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceControlDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int DeviceControlVersion {
			[Register ("getDeviceControlVersion", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceControlVersion.()I", this, null); }
		}

		public virtual unsafe bool DeviceEnabled {
			[Register ("getDeviceEnabled", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDeviceEnabled.()Z", this, null); }
			[Register ("setDeviceEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceEnabled.(Z)V", this, __args);
			}
		}

		public virtual unsafe string DeviceServiceDescription {
			[Register ("getDeviceServiceDescription", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceServiceDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int DeviceServiceVersion {
			[Register ("getDeviceServiceVersion", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceServiceVersion.()I", this, null); }
		}

		public virtual unsafe bool FreezeEvents {
			[Register ("getFreezeEvents", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFreezeEvents.()Z", this, null); }
			[Register ("setFreezeEvents", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFreezeEvents.(Z)V", this, __args);
			}
		}

		public virtual unsafe string PhysicalDeviceDescription {
			[Register ("getPhysicalDeviceDescription", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPhysicalDeviceDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string PhysicalDeviceName {
			[Register ("getPhysicalDeviceName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPhysicalDeviceName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int State {
			[Register ("getState", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getState.()I", this, null); }
		}

		[Register ("checkHealth", "(I)V", "")]
		public virtual unsafe void CheckHealth (int level)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHealth.(I)V", this, __args);
		}

		[Register ("claim", "(I)V", "")]
		public virtual unsafe void Claim (int timeout)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("claim.(I)V", this, __args);
		}

		[Register ("close", "()V", "")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		[Register ("directIO", "(I[ILjava/lang/Object;)V", "")]
		public virtual unsafe void DirectIO (int command, int[] data, global::Java.Lang.Object @object)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("directIO.(I[ILjava/lang/Object;)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		[Register ("open", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void Open (string logicalDeviceName)
		{
			IntPtr native_logicalDeviceName = JNIEnv.NewString (logicalDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logicalDeviceName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("open.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalDeviceName);
			}
		}

		[Register ("release", "()V", "")]
		public virtual unsafe void Release ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		[Register ("createEventCallbacks", "()Ljpos/services/EventCallbacks;", "")]
		protected abstract global::Jpos.Services.IEventCallbacks CreateEventCallbacks ();

		[Register ("setDeviceService", "(Ljpos/services/BaseService;I)V", "")]
		protected abstract void SetDeviceService (global::Jpos.Services.IBaseService service, int nServiceVersion);
	}
}
