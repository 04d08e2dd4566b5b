using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// A notation declared in the DTD, as a node of the Xerces DOM. Only its node name and type are bound here.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/NotationImpl", DoNotGenerateAcw=true)]
	public class NotationImpl : global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/NotationImpl", typeof (NotationImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NotationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe string NodeName {
			[Register ("getNodeName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe short NodeType {
			[Register ("getNodeType", "()S", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getNodeType.()S", this, null);
			}
		}
	}
}
