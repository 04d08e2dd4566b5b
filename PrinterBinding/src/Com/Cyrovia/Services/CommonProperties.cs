using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services {

	// Written for the build: the first commit names this class (base of the device Properties classes; CommonPropertiesInvoker wraps it) but has no
	// binding of it. Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("com/cyrovia/services/CommonProperties", DoNotGenerateAcw=true)]
	public abstract class CommonProperties : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/CommonProperties", typeof (CommonProperties));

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

		protected CommonProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
