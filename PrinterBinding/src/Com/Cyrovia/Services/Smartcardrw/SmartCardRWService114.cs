using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Smartcardrw {

	// Written for the build: SmartCardRWService derives from it, but no file binds it (nor the
	// 112 and 113 levels between, nor jpos SmartCardRWService114). Only the peer plumbing is bound.
	[global::Android.Runtime.Register ("com/cyrovia/services/smartcardrw/SmartCardRWService114", DoNotGenerateAcw=true)]
	public class SmartCardRWService114 : global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService111, global::Jpos.Services.ISmartCardRWService113 {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/smartcardrw/SmartCardRWService114", typeof (SmartCardRWService114));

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

		protected SmartCardRWService114 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
//MEMBERS
	}
}
