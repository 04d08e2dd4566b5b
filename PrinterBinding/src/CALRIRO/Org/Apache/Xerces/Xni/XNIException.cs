using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni
{
	/// <summary>
	/// The unchecked exception of the Xerces Native Interface; XMLParseException derives from it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XNIException", DoNotGenerateAcw=true)]
	public class XNIException : global::Java.Lang.RuntimeException {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xni/XNIException", typeof (XNIException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XNIException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
