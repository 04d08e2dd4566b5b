using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti {

	/// <summary>
	/// The base of the schema DOM's nodes (NodeImpl): the Node members, each forwarded to the Java object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultNode']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/DefaultNode", DoNotGenerateAcw=true)]
	public partial class DefaultNode : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.INode {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/DefaultNode", typeof (DefaultNode));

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

		protected DefaultNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INamedNodeMap Attributes {
			[Register ("getAttributes", "()Lmf/org/w3c/dom/NamedNodeMap;", "GetGetAttributesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributes.()Lmf/org/w3c/dom/NamedNodeMap;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INamedNodeMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string BaseURI {
			[Register ("getBaseURI", "()Ljava/lang/String;", "GetGetBaseURIHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseURI.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INodeList ChildNodes {
			[Register ("getChildNodes", "()Lmf/org/w3c/dom/NodeList;", "GetGetChildNodesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChildNodes.()Lmf/org/w3c/dom/NodeList;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode FirstChild {
			[Register ("getFirstChild", "()Lmf/org/w3c/dom/Node;", "GetGetFirstChildHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstChild.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool HasAttributes {
			[Register ("hasAttributes", "()Z", "GetHasAttributesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAttributes.()Z", this, null);
			}
		}

		public virtual unsafe bool HasChildNodes {
			[Register ("hasChildNodes", "()Z", "GetHasChildNodesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasChildNodes.()Z", this, null);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode LastChild {
			[Register ("getLastChild", "()Lmf/org/w3c/dom/Node;", "GetGetLastChildHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastChild.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string LocalName {
			[Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string NamespaceURI {
			[Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceURI.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode NextSibling {
			[Register ("getNextSibling", "()Lmf/org/w3c/dom/Node;", "GetGetNextSiblingHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextSibling.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string NodeName {
			[Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe short NodeType {
			[Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getNodeType.()S", this, null);
			}
		}

		public virtual unsafe string NodeValue {
			[Register ("getNodeValue", "()Ljava/lang/String;", "GetGetNodeValueHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeValue.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNodeValue", "(Ljava/lang/String;)V", "GetSetNodeValue_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNodeValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument OwnerDocument {
			[Register ("getOwnerDocument", "()Lmf/org/w3c/dom/Document;", "GetGetOwnerDocumentHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOwnerDocument.()Lmf/org/w3c/dom/Document;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode ParentNode {
			[Register ("getParentNode", "()Lmf/org/w3c/dom/Node;", "GetGetParentNodeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParentNode.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode PreviousSibling {
			[Register ("getPreviousSibling", "()Lmf/org/w3c/dom/Node;", "GetGetPreviousSiblingHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousSibling.()Lmf/org/w3c/dom/Node;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string TextContent {
			[Register ("getTextContent", "()Ljava/lang/String;", "GetGetTextContentHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextContent.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextContent", "(Ljava/lang/String;)V", "GetSetTextContent_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextContent.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("appendChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetAppendChild_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode AppendChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendChild.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("cloneNode", "(Z)Lmf/org/w3c/dom/Node;", "GetCloneNode_ZHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode CloneNode (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneNode.(Z)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("compareDocumentPosition", "(Lmf/org/w3c/dom/Node;)S", "GetCompareDocumentPosition_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe short CompareDocumentPosition (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt16Method ("compareDocumentPosition.(Lmf/org/w3c/dom/Node;)S", this, __args);
		}

		[Register ("getFeature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetFeature (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeature.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getUserData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetUserData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetUserData (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserData.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("insertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode InsertBefore (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("insertBefore.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("isDefaultNamespace", "(Ljava/lang/String;)Z", "GetIsDefaultNamespace_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDefaultNamespace (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDefaultNamespace.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("isEqualNode", "(Lmf/org/w3c/dom/Node;)Z", "GetIsEqualNode_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe bool IsEqualNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEqualNode.(Lmf/org/w3c/dom/Node;)Z", this, __args);
		}

		[Register ("isSameNode", "(Lmf/org/w3c/dom/Node;)Z", "GetIsSameNode_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe bool IsSameNode (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSameNode.(Lmf/org/w3c/dom/Node;)Z", this, __args);
		}

		[Register ("isSupported", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSupported (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupported.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("lookupNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetLookupNamespaceURI_Ljava_lang_String_Handler")]
		public virtual unsafe string LookupNamespaceURI (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lookupNamespaceURI.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("lookupPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetLookupPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe string LookupPrefix (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lookupPrefix.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("normalize", "()V", "GetNormalizeHandler")]
		public virtual unsafe void Normalize ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("normalize.()V", this, null);
		}

		[Register ("removeChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetRemoveChild_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode RemoveChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeChild.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("replaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode ReplaceChild (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("replaceChild.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setUserData", "(Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;", "GetSetUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_Handler")]
		public virtual unsafe global::Java.Lang.Object SetUserData (string p0, global::Java.Lang.Object p1, global::CALRIRO.Org.W3c.Dom.IUserDataHandler p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUserData.(Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
