using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	/// <summary>
	/// A stack of ints, as the XInclude handler keeps its base URI and language scopes.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/IntStack", DoNotGenerateAcw=true)]
	public class IntStack : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/IntStack", typeof (IntStack));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IntStack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
