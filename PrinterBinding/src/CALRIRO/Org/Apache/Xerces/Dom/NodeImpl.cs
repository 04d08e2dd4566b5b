using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// The base of every node of the Xerces DOM: the Node members, each forwarded to the Java
	/// object. NodeName and NodeType are left to the node kinds.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/NodeImpl", DoNotGenerateAcw=true)]
	public abstract class NodeImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.INode {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/NodeImpl", typeof (NodeImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NodeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("synchronizeData", "()V", "")]
		protected virtual unsafe void SynchronizeData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("synchronizeData.()V", this, null);
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INamedNodeMap Attributes {
			[Register ("getAttributes", "()Lmf/org/w3c/dom/NamedNodeMap;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributes.()Lmf/org/w3c/dom/NamedNodeMap;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INamedNodeMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string BaseURI {
			[Register ("getBaseURI", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseURI.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INodeList ChildNodes {
			[Register ("getChildNodes", "()Lmf/org/w3c/dom/NodeList;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChildNodes.()Lmf/org/w3c/dom/NodeList;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode FirstChild {
			[Register ("getFirstChild", "()Lmf/org/w3c/dom/Node;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstChild.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool HasAttributes {
			[Register ("hasAttributes", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAttributes.()Z", this, null);
			}
		}

		public virtual unsafe bool HasChildNodes {
			[Register ("hasChildNodes", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasChildNodes.()Z", this, null);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode LastChild {
			[Register ("getLastChild", "()Lmf/org/w3c/dom/Node;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastChild.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string LocalName {
			[Register ("getLocalName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string NamespaceURI {
			[Register ("getNamespaceURI", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceURI.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode NextSibling {
			[Register ("getNextSibling", "()Lmf/org/w3c/dom/Node;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextSibling.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public abstract string NodeName {
			[Register ("getNodeName", "()Ljava/lang/String;", "")] get;
		}

		public abstract short NodeType {
			[Register ("getNodeType", "()S", "")] get;
		}

		public virtual unsafe string NodeValue {
			[Register ("getNodeValue", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeValue.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNodeValue", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNodeValue.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument OwnerDocument {
			[Register ("getOwnerDocument", "()Lmf/org/w3c/dom/Document;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOwnerDocument.()Lmf/org/w3c/dom/Document;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode ParentNode {
			[Register ("getParentNode", "()Lmf/org/w3c/dom/Node;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParentNode.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrefix", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefix.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode PreviousSibling {
			[Register ("getPreviousSibling", "()Lmf/org/w3c/dom/Node;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousSibling.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string TextContent {
			[Register ("getTextContent", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextContent.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextContent", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTextContent.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("appendChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode AppendChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendChild.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("cloneNode", "(Z)Lmf/org/w3c/dom/Node;", "")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode CloneNode (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneNode.(Z)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("compareDocumentPosition", "(Lmf/org/w3c/dom/Node;)S", "")]
		public virtual unsafe short CompareDocumentPosition (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt16Method ("compareDocumentPosition.(Lmf/org/w3c/dom/Node;)S", this, __args);
		}

		[Register ("getFeature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "")]
		public virtual unsafe global::Java.Lang.Object GetFeature (string p0, string p1)
		{
			const string __id = "getFeature.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getUserData", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public virtual unsafe global::Java.Lang.Object GetUserData (string p0)
		{
			const string __id = "getUserData.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("insertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode InsertBefore (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("insertBefore.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("isDefaultNamespace", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool IsDefaultNamespace (string p0)
		{
			const string __id = "isDefaultNamespace.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("isEqualNode", "(Lmf/org/w3c/dom/Node;)Z", "")]
		public virtual unsafe bool IsEqualNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEqualNode.(Lmf/org/w3c/dom/Node;)Z", this, __args);
		}

		[Register ("isSameNode", "(Lmf/org/w3c/dom/Node;)Z", "")]
		public virtual unsafe bool IsSameNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSameNode.(Lmf/org/w3c/dom/Node;)Z", this, __args);
		}

		[Register ("isSupported", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public virtual unsafe bool IsSupported (string p0, string p1)
		{
			const string __id = "isSupported.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("lookupNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public virtual unsafe string LookupNamespaceURI (string p0)
		{
			const string __id = "lookupNamespaceURI.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("lookupPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public virtual unsafe string LookupPrefix (string p0)
		{
			const string __id = "lookupPrefix.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("normalize", "()V", "")]
		public virtual unsafe void Normalize ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("normalize.()V", this, null);
		}

		[Register ("removeChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode RemoveChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeChild.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("replaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode ReplaceChild (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("replaceChild.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setUserData", "(Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;", "")]
		public virtual unsafe global::Java.Lang.Object SetUserData (string p0, global::Java.Lang.Object p1, global::CALRIRO.Org.W3c.Dom.IUserDataHandler p2)
		{
			const string __id = "setUserData.(Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
