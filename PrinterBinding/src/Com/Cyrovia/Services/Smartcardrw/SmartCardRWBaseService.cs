using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Smartcardrw {

	// Written for the build: SmartCardRWService18 derives from it and ReaderRunnable takes it, but no
	// file binds it. Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("com/cyrovia/services/smartcardrw/SmartCardRWBaseService", DoNotGenerateAcw=true)]
	public abstract class SmartCardRWBaseService : global::Com.Cyrovia.Services.CommonService {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/smartcardrw/SmartCardRWBaseService", typeof (SmartCardRWBaseService));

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

		protected SmartCardRWBaseService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
//MEMBERS
	}
}
