using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.W3c.Dom;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// An element node of the Xerces DOM: a parent node with a tag name and attributes, with its
	/// node name and type and the members of the Element interface, which the HTML and WML elements
	/// inherit; the namespace-aware and deferred elements derive from it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/ElementImpl", DoNotGenerateAcw=true)]
	public class ElementImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ParentNode {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/ElementImpl", typeof (ElementImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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

		[Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public virtual unsafe string GetAttribute (string p0)
		{
			const string __id = "getAttribute.(Ljava/lang/String;)Ljava/lang/String;";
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

		[Register ("getAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public virtual unsafe string GetAttributeNS (string p0, string p1)
		{
			const string __id = "getAttributeNS.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getAttributeNode", "(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "")]
		public virtual unsafe IAttr GetAttributeNode (string p0)
		{
			const string __id = "getAttributeNode.(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getAttributeNodeNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "")]
		public virtual unsafe IAttr GetAttributeNodeNS (string p0, string p1)
		{
			const string __id = "getAttributeNodeNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getElementsByTagName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "")]
		public virtual unsafe INodeList GetElementsByTagName (string p0)
		{
			const string __id = "getElementsByTagName.(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getElementsByTagNameNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "")]
		public virtual unsafe INodeList GetElementsByTagNameNS (string p0, string p1)
		{
			const string __id = "getElementsByTagNameNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("hasAttribute", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool HasAttribute (string p0)
		{
			const string __id = "hasAttribute.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("hasAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public virtual unsafe bool HasAttributeNS (string p0, string p1)
		{
			const string __id = "hasAttributeNS.(Ljava/lang/String;Ljava/lang/String;)Z";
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

		[Register ("removeAttribute", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void RemoveAttribute (string p0)
		{
			const string __id = "removeAttribute.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("removeAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public virtual unsafe void RemoveAttributeNS (string p0, string p1)
		{
			const string __id = "removeAttributeNS.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("removeAttributeNode", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "")]
		public virtual unsafe IAttr RemoveAttributeNode (IAttr p0)
		{
			const string __id = "removeAttributeNode.(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe ITypeInfo SchemaTypeInfo {
			[Register ("getSchemaTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;", "")]
			get {
				const string __id = "getSchemaTypeInfo.()Lmf/org/w3c/dom/TypeInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ITypeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public virtual unsafe void SetAttribute (string p0, string p1)
		{
			const string __id = "setAttribute.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public virtual unsafe void SetAttributeNS (string p0, string p1, string p2)
		{
			const string __id = "setAttributeNS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("setAttributeNode", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "")]
		public virtual unsafe IAttr SetAttributeNode (IAttr p0)
		{
			const string __id = "setAttributeNode.(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setAttributeNodeNS", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "")]
		public virtual unsafe IAttr SetAttributeNodeNS (IAttr p0)
		{
			const string __id = "setAttributeNodeNS.(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setIdAttribute", "(Ljava/lang/String;Z)V", "")]
		public virtual unsafe void SetIdAttribute (string p0, bool p1)
		{
			const string __id = "setIdAttribute.(Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setIdAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public virtual unsafe void SetIdAttributeNS (string p0, string p1, bool p2)
		{
			const string __id = "setIdAttributeNS.(Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setIdAttributeNode", "(Lmf/org/w3c/dom/Attr;Z)V", "")]
		public virtual unsafe void SetIdAttributeNode (IAttr p0, bool p1)
		{
			const string __id = "setIdAttributeNode.(Lmf/org/w3c/dom/Attr;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		public virtual unsafe string TagName {
			[Register ("getTagName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTagName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
