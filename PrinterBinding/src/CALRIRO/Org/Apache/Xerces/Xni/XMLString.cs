using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	/// <summary>
	/// A range of characters in a Java char array, as the scanner hands text to the handlers.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLString", DoNotGenerateAcw=true)]
	public class XMLString : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xni/XMLString", typeof (XMLString));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XMLString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
