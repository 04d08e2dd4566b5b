/*
 * Exposes the sealed Java class mf/org/apache/xerces/util/DOMInputSource, an XMLInputSource
 * subtype that carries a DOM node, to .NET through JNI. Its constructors build the Java object
 * from nothing, from a node, or from a node plus a system identifier string. The Node property
 * reads and writes that node on the Java object through getNode and setNode. All calls go through
 * the static _members table keyed by Java names and descriptor strings.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMInputSource']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/DOMInputSource", DoNotGenerateAcw=true)]
	public sealed class DOMInputSource : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Internal constructor the runtime uses to wrap an existing Java object. Because the class
		/// is sealed, no managed subclass can reach it.
		/// </summary>
		internal DOMInputSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMInputSource']/constructor[@name='DOMInputSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMInputSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the peer is bound and no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocation and the Java constructor run as two steps, with SetHandle between
				// them, so the peer is registered before Java-side construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMInputSource']/constructor[@name='DOMInputSource' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;)V", "")]
		public unsafe DOMInputSource (global::CALRIRO.Org.W3c.Dom.INode node) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null node is sent as a Java null. A non-null node must derive from
				// Java.Lang.Object, or the cast throws before construction starts.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMInputSource']/constructor[@name='DOMInputSource' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", "")]
		public unsafe DOMInputSource (global::CALRIRO.Org.W3c.Dom.INode node, string systemId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The system identifier becomes a Java string local reference. It is deleted in
			// finally after the constructor call, whether or not that call succeeds.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (native_systemId);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/Node;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		public unsafe global::CALRIRO.Org.W3c.Dom.INode Node {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMInputSource']/method[@name='getNode' and count(parameter)=0]"
			[Register ("getNode", "()Lmf/org/w3c/dom/Node;", "GetGetNodeHandler")]
			get {
				try {
					// The class is sealed, so no managed override exists, and
					// InvokeAbstractObjectMethod dispatches virtually on the Java object. The
					// result's local reference is handed to the returned wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNode.()Lmf/org/w3c/dom/Node;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMInputSource']/method[@name='setNode' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
			[Register ("setNode", "(Lmf/org/w3c/dom/Node;)V", "GetSetNode_Lmf_org_w3c_dom_Node_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the node on the Java side by passing a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setNode.(Lmf/org/w3c/dom/Node;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lookup table for this Java class. Every constructor and Node accessor resolves its JNI
		/// IDs through it by the descriptor strings written in each call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/DOMInputSource", typeof (DOMInputSource));
	}
}
