using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Config.Simple.Editor {

	// Written for the build: the first commit names this class (JposEntryManager.getJposEntryList returns it) but has no
	// binding of it. Only the peer plumbing is bound; no file calls its members.
	[global::Android.Runtime.Register ("com/cyrovia/config/simple/editor/JposEntryList", DoNotGenerateAcw=true)]
	public class JposEntryList : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/config/simple/editor/JposEntryList", typeof (JposEntryList));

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

		protected JposEntryList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
