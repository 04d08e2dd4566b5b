using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	/// <summary>
	/// A qualified name: prefix, local part, raw name and namespace URI, kept on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/QName", DoNotGenerateAcw=true)]
	public class QName : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xni/QName", typeof (QName));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected QName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
