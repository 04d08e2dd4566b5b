using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	/// <summary>
	/// The limits (entity expansions, attribute occurrences) a parser enforces against hostile documents.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/SecurityManager", DoNotGenerateAcw=true)]
	public class SecurityManager : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SecurityManager", typeof (SecurityManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SecurityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
