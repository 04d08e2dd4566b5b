using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Css;
using CALRIRO.Org.W3c.Dom.Events;

namespace CALRIRO.Org.W3c.Dom.Svg {

	// What ISVGSVGElementInvoker needs and no piece of it declares: _members, the cb_ and id_ fields its pieces
	// use, the n_ handler its GetGetTransformToElement…Handler names, and the members of the interfaces it inherits (Element, EventTarget, Node, SVGElement, SVGLocatable, SVGStylable, SVGTests, SVGZoomAndPan), each a call of
	// the Java method on class_ref through JNIEnv, as in those pieces.
	internal partial class ISVGSVGElementInvoker {

		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/w3c/dom/svg/SVGSVGElement", typeof (ISVGSVGElementInvoker));

		static IntPtr n_GetTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTransformToElement (p0));
		}


		public unsafe string GetAttribute (string p0)
		{
			if (id_getAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttribute", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe string GetAttributeNS (string p0, string p1)
		{
			if (id_getAttributeNS_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeNS_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		public unsafe IAttr GetAttributeNode (string p0)
		{
			if (id_getAttributeNode_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeNode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeNode", "(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			IAttr __ret = global::Java.Lang.Object.GetObject<IAttr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeNode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe IAttr GetAttributeNodeNS (string p0, string p1)
		{
			if (id_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeNodeNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			IAttr __ret = global::Java.Lang.Object.GetObject<IAttr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		public unsafe INodeList GetElementsByTagName (string p0)
		{
			if (id_getElementsByTagName_Ljava_lang_String_ == IntPtr.Zero)
				id_getElementsByTagName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getElementsByTagName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			INodeList __ret = global::Java.Lang.Object.GetObject<INodeList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getElementsByTagName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe INodeList GetElementsByTagNameNS (string p0, string p1)
		{
			if (id_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getElementsByTagNameNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			INodeList __ret = global::Java.Lang.Object.GetObject<INodeList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		public unsafe bool HasAttribute (string p0)
		{
			if (id_hasAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_hasAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasAttribute", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAttribute_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe bool HasAttributeNS (string p0, string p1)
		{
			if (id_hasAttributeNS_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_hasAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAttributeNS_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		public unsafe void RemoveAttribute (string p0)
		{
			if (id_removeAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_removeAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeAttribute", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAttribute_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void RemoveAttributeNS (string p0, string p1)
		{
			if (id_removeAttributeNS_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeAttributeNS_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAttributeNS_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe IAttr RemoveAttributeNode (IAttr p0)
		{
			if (id_removeAttributeNode_Lmf_org_w3c_dom_Attr_ == IntPtr.Zero)
				id_removeAttributeNode_Lmf_org_w3c_dom_Attr_ = JNIEnv.GetMethodID (class_ref, "removeAttributeNode", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<IAttr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeAttributeNode_Lmf_org_w3c_dom_Attr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe ITypeInfo SchemaTypeInfo {
			get {
				if (id_getSchemaTypeInfo == IntPtr.Zero)
					id_getSchemaTypeInfo = JNIEnv.GetMethodID (class_ref, "getSchemaTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;");
				return global::Java.Lang.Object.GetObject<ITypeInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSchemaTypeInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void SetAttribute (string p0, string p1)
		{
			if (id_setAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe void SetAttributeNS (string p0, string p1, string p2)
		{
			if (id_setAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		public unsafe IAttr SetAttributeNode (IAttr p0)
		{
			if (id_setAttributeNode_Lmf_org_w3c_dom_Attr_ == IntPtr.Zero)
				id_setAttributeNode_Lmf_org_w3c_dom_Attr_ = JNIEnv.GetMethodID (class_ref, "setAttributeNode", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<IAttr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAttributeNode_Lmf_org_w3c_dom_Attr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe IAttr SetAttributeNodeNS (IAttr p0)
		{
			if (id_setAttributeNodeNS_Lmf_org_w3c_dom_Attr_ == IntPtr.Zero)
				id_setAttributeNodeNS_Lmf_org_w3c_dom_Attr_ = JNIEnv.GetMethodID (class_ref, "setAttributeNodeNS", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<IAttr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAttributeNodeNS_Lmf_org_w3c_dom_Attr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SetIdAttribute (string p0, bool p1)
		{
			if (id_setIdAttribute_Ljava_lang_String_Z == IntPtr.Zero)
				id_setIdAttribute_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setIdAttribute", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIdAttribute_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void SetIdAttributeNS (string p0, string p1, bool p2)
		{
			if (id_setIdAttributeNS_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setIdAttributeNS_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setIdAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIdAttributeNS_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe void SetIdAttributeNode (IAttr p0, bool p1)
		{
			if (id_setIdAttributeNode_Lmf_org_w3c_dom_Attr_Z == IntPtr.Zero)
				id_setIdAttributeNode_Lmf_org_w3c_dom_Attr_Z = JNIEnv.GetMethodID (class_ref, "setIdAttributeNode", "(Lmf/org/w3c/dom/Attr;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIdAttributeNode_Lmf_org_w3c_dom_Attr_Z, __args);
		}

		public unsafe string TagName {
			get {
				if (id_getTagName == IntPtr.Zero)
					id_getTagName = JNIEnv.GetMethodID (class_ref, "getTagName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTagName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void RemoveEventListener (string type, global::CALRIRO.Org.W3c.Dom.Events.IEventListener listener, bool useCapture)
		{
			if (id_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z == IntPtr.Zero)
				id_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V");
			IntPtr native_type = JNIEnv.NewString (type);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_type);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JValue (useCapture);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z, __args);
			JNIEnv.DeleteLocalRef (native_type);
		}

		public unsafe INamedNodeMap Attributes {
			get {
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()Lmf/org/w3c/dom/NamedNodeMap;");
				return global::Java.Lang.Object.GetObject<INamedNodeMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributes), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string BaseURI {
			get {
				if (id_getBaseURI == IntPtr.Zero)
					id_getBaseURI = JNIEnv.GetMethodID (class_ref, "getBaseURI", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBaseURI), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe INodeList ChildNodes {
			get {
				if (id_getChildNodes == IntPtr.Zero)
					id_getChildNodes = JNIEnv.GetMethodID (class_ref, "getChildNodes", "()Lmf/org/w3c/dom/NodeList;");
				return global::Java.Lang.Object.GetObject<INodeList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChildNodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe INode FirstChild {
			get {
				if (id_getFirstChild == IntPtr.Zero)
					id_getFirstChild = JNIEnv.GetMethodID (class_ref, "getFirstChild", "()Lmf/org/w3c/dom/Node;");
				return global::Java.Lang.Object.GetObject<INode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFirstChild), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool HasAttributes {
			get {
				if (id_hasAttributes == IntPtr.Zero)
					id_hasAttributes = JNIEnv.GetMethodID (class_ref, "hasAttributes", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAttributes);
			}
		}

		public unsafe bool HasChildNodes {
			get {
				if (id_hasChildNodes == IntPtr.Zero)
					id_hasChildNodes = JNIEnv.GetMethodID (class_ref, "hasChildNodes", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasChildNodes);
			}
		}

		public unsafe INode LastChild {
			get {
				if (id_getLastChild == IntPtr.Zero)
					id_getLastChild = JNIEnv.GetMethodID (class_ref, "getLastChild", "()Lmf/org/w3c/dom/Node;");
				return global::Java.Lang.Object.GetObject<INode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastChild), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string LocalName {
			get {
				if (id_getLocalName == IntPtr.Zero)
					id_getLocalName = JNIEnv.GetMethodID (class_ref, "getLocalName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string NamespaceURI {
			get {
				if (id_getNamespaceURI == IntPtr.Zero)
					id_getNamespaceURI = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaceURI), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe INode NextSibling {
			get {
				if (id_getNextSibling == IntPtr.Zero)
					id_getNextSibling = JNIEnv.GetMethodID (class_ref, "getNextSibling", "()Lmf/org/w3c/dom/Node;");
				return global::Java.Lang.Object.GetObject<INode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNextSibling), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement OwnerSVGElement {
			get {
				if (id_getOwnerSVGElement == IntPtr.Zero)
					id_getOwnerSVGElement = JNIEnv.GetMethodID (class_ref, "getOwnerSVGElement", "()Lmf/org/w3c/dom/svg/SVGSVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOwnerSVGElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement ViewportElement {
			get {
				if (id_getViewportElement == IntPtr.Zero)
					id_getViewportElement = JNIEnv.GetMethodID (class_ref, "getViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String XMLbase {
			get {
				if (id_getXMLbase == IntPtr.Zero)
					id_getXMLbase = JNIEnv.GetMethodID (class_ref, "getXMLbase", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getXMLbase), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXMLbase_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMLbase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMLbase", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setXMLbase_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix GetTransformToElement (global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement p0)
		{
			if (id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ == IntPtr.Zero)
				id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ = JNIEnv.GetMethodID (class_ref, "getTransformToElement", "(Lmf/org/w3c/dom/svg/SVGElement;)Lmf/org/w3c/dom/svg/SVGMatrix;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe ISVGAnimatedString ClassName {
			get {
				if (id_getClassName == IntPtr.Zero)
					id_getClassName = JNIEnv.GetMethodID (class_ref, "getClassName", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;");
				return global::Java.Lang.Object.GetObject<ISVGAnimatedString> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClassName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe ICSSValue GetPresentationAttribute (string p0)
		{
			if (id_getPresentationAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getPresentationAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPresentationAttribute", "(Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSValue;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			ICSSValue __ret = global::Java.Lang.Object.GetObject<ICSSValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPresentationAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe ICSSStyleDeclaration Style {
			get {
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;");
				return global::Java.Lang.Object.GetObject<ICSSStyleDeclaration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool HasExtension (string p0)
		{
			if (id_hasExtension_Ljava_lang_String_ == IntPtr.Zero)
				id_hasExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasExtension", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasExtension_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe ISVGStringList RequiredExtensions {
			get {
				if (id_getRequiredExtensions == IntPtr.Zero)
					id_getRequiredExtensions = JNIEnv.GetMethodID (class_ref, "getRequiredExtensions", "()Lmf/org/w3c/dom/svg/SVGStringList;");
				return global::Java.Lang.Object.GetObject<ISVGStringList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequiredExtensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe ISVGStringList RequiredFeatures {
			get {
				if (id_getRequiredFeatures == IntPtr.Zero)
					id_getRequiredFeatures = JNIEnv.GetMethodID (class_ref, "getRequiredFeatures", "()Lmf/org/w3c/dom/svg/SVGStringList;");
				return global::Java.Lang.Object.GetObject<ISVGStringList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequiredFeatures), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe ISVGStringList SystemLanguage {
			get {
				if (id_getSystemLanguage == IntPtr.Zero)
					id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Lmf/org/w3c/dom/svg/SVGStringList;");
				return global::Java.Lang.Object.GetObject<ISVGStringList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe short ZoomAndPan {
			get {
				if (id_getZoomAndPan == IntPtr.Zero)
					id_getZoomAndPan = JNIEnv.GetMethodID (class_ref, "getZoomAndPan", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getZoomAndPan);
			}
			set {
				if (id_setZoomAndPan_S == IntPtr.Zero)
					id_setZoomAndPan_S = JNIEnv.GetMethodID (class_ref, "setZoomAndPan", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setZoomAndPan_S, __args);
			}
		}
	}
}
