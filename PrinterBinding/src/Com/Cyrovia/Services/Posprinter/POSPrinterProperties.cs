using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Posprinter {

	// Written for the build: the first commit names this class (the printer classes take and keep it) but has no
	// binding of it. Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterProperties", DoNotGenerateAcw=true)]
	public class POSPrinterProperties : global::Com.Cyrovia.Services.CommonProperties {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterProperties", typeof (POSPrinterProperties));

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

		protected POSPrinterProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
