using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// An entity declared in the DTD: its name, public and system ids and notation, as a node of the Xerces DOM. Only its node name and type are bound here.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/EntityImpl", DoNotGenerateAcw=true)]
	public class EntityImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ParentNode {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/EntityImpl", typeof (EntityImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EntityImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
