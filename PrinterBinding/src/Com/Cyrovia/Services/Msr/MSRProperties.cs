using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Msr {

	// Written for the build: the first commit names this class (MobilePrinter takes and keeps it) but has no
	// binding of it. Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("com/cyrovia/services/msr/MSRProperties", DoNotGenerateAcw=true)]
	public class MSRProperties : global::Com.Cyrovia.Services.CommonProperties {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/msr/MSRProperties", typeof (MSRProperties));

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

		protected MSRProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
