using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Cashdrawer {

	// Written for the build: CashDrawerService18 derives from it, but no file binds it. Bound: the
	// jpos CashDrawerService12-17 members the later versions do not bind themselves.
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerService17", DoNotGenerateAcw=true)]
	public class CashDrawerService17 : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerBaseService, global::Jpos.Services.ICashDrawerService17 {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerService17", typeof (CashDrawerService17));

		internal static new IntPtr class_ref {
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

		protected CashDrawerService17 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe bool CapStatus {
			[Register ("getCapStatus", "()Z", "")]
			get {
				const string __id = "getCapStatus.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool DrawerOpened {
			[Register ("getDrawerOpened", "()Z", "")]
			get {
				const string __id = "getDrawerOpened.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[Register ("openDrawer", "()V", "")]
		public virtual unsafe void OpenDrawer ()
		{
			const string __id = "openDrawer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("waitForDrawerClose", "(IIII)V", "")]
		public virtual unsafe void WaitForDrawerClose (int p0, int p1, int p2, int p3)
		{
			const string __id = "waitForDrawerClose.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		public virtual unsafe int CapPowerReporting {
			[Register ("getCapPowerReporting", "()I", "")]
			get {
				const string __id = "getCapPowerReporting.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int PowerNotify {
			[Register ("getPowerNotify", "()I", "")]
			get {
				const string __id = "getPowerNotify.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPowerNotify", "(I)V", "")]
			set {
				const string __id = "setPowerNotify.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int PowerState {
			[Register ("getPowerState", "()I", "")]
			get {
				const string __id = "getPowerState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool CapStatusMultiDrawerDetect {
			[Register ("getCapStatusMultiDrawerDetect", "()Z", "")]
			get {
				const string __id = "getCapStatusMultiDrawerDetect.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

	}
}
