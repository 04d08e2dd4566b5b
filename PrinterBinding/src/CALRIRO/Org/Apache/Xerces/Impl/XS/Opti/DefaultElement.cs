using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti {

	/// <summary>
	/// The base of the schema DOM's elements (ElementImpl): the Element members, each forwarded to the Java object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='DefaultElement']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/DefaultElement", DoNotGenerateAcw=true)]
	public partial class DefaultElement : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.NodeImpl, global::CALRIRO.Org.W3c.Dom.IElement {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/DefaultElement", typeof (DefaultElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DefaultElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.ITypeInfo SchemaTypeInfo {
			[Register ("getSchemaTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;", "GetGetSchemaTypeInfoHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaTypeInfo.()Lmf/org/w3c/dom/TypeInfo;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.ITypeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string TagName {
			[Register ("getTagName", "()Ljava/lang/String;", "GetGetTagNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAttribute (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttribute.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAttributeNS (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeNS.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getAttributeNode", "(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetGetAttributeNode_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IAttr GetAttributeNode (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeNode.(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getAttributeNodeNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetGetAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IAttr GetAttributeNodeNS (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeNodeNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("getElementsByTagName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagName_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagName (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementsByTagName.(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getElementsByTagNameNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagNameNS (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementsByTagNameNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("hasAttribute", "(Ljava/lang/String;)Z", "GetHasAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasAttribute (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAttribute.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("hasAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetHasAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasAttributeNS (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAttributeNS.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("removeAttribute", "(Ljava/lang/String;)V", "GetRemoveAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveAttribute (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAttribute.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("removeAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveAttributeNS (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAttributeNS.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("removeAttributeNode", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "GetRemoveAttributeNode_Lmf_org_w3c_dom_Attr_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IAttr RemoveAttributeNode (global::CALRIRO.Org.W3c.Dom.IAttr p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeAttributeNode.(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttribute (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttribute.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttributeNS (string p0, string p1, string p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributeNS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("setAttributeNode", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "GetSetAttributeNode_Lmf_org_w3c_dom_Attr_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IAttr SetAttributeNode (global::CALRIRO.Org.W3c.Dom.IAttr p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttributeNode.(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setAttributeNodeNS", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "GetSetAttributeNodeNS_Lmf_org_w3c_dom_Attr_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IAttr SetAttributeNodeNS (global::CALRIRO.Org.W3c.Dom.IAttr p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttributeNodeNS.(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IAttr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setIdAttribute", "(Ljava/lang/String;Z)V", "GetSetIdAttribute_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetIdAttribute (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdAttribute.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setIdAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetIdAttributeNS_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetIdAttributeNS (string p0, string p1, bool p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdAttributeNS.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setIdAttributeNode", "(Lmf/org/w3c/dom/Attr;Z)V", "GetSetIdAttributeNode_Lmf_org_w3c_dom_Attr_ZHandler")]
		public virtual unsafe void SetIdAttributeNode (global::CALRIRO.Org.W3c.Dom.IAttr p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdAttributeNode.(Lmf/org/w3c/dom/Attr;Z)V", this, __args);
		}
	}
}
