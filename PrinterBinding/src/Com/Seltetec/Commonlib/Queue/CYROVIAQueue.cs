using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Queue {
	// Written for the build: ConnectivityManager keeps a CYROVIAQueue in a field; the first commit
	// does not bind the class. No file calls its members.

	[global::Android.Runtime.Register ("com/seltetec/commonlib/queue/CYROVIAQueue", DoNotGenerateAcw=true)]
	public class CYROVIAQueue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/queue/CYROVIAQueue", typeof (CYROVIAQueue));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CYROVIAQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
