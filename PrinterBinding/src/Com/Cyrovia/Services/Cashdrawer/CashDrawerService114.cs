using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Cashdrawer {

	// Written for the build: CashDrawerService derives from it, but no file binds it (nor the 113
	// level between, nor jpos CashDrawerService114). Only the peer plumbing is bound.
	[global::Android.Runtime.Register ("com/cyrovia/services/cashdrawer/CashDrawerService114", DoNotGenerateAcw=true)]
	public class CashDrawerService114 : global::Com.Cyrovia.Services.Cashdrawer.CashDrawerService112, global::Jpos.Services.ICashDrawerService113 {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/cashdrawer/CashDrawerService114", typeof (CashDrawerService114));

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

		protected CashDrawerService114 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
//MEMBERS
	}
}
