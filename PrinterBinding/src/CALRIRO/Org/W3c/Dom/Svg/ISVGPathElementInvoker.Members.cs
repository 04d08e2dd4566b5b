using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.W3c.Dom.Css;
using CALRIRO.Org.W3c.Dom.Events;

namespace CALRIRO.Org.W3c.Dom.Svg {

	// What ISVGPathElementInvoker needs and no piece of it declares: _members, the cb_ and id_ fields its pieces
	// use, and the members of the interfaces it inherits (Element, Node, SVGLocatable, SVGStylable, SVGTests, SVGTransformable), each a call of
	// the Java method on class_ref through JNIEnv, as in those pieces.
	internal partial class ISVGPathElementInvoker {

		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/w3c/dom/svg/SVGPathElement", typeof (ISVGPathElementInvoker));
		static Delegate cb_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		static Delegate cb_createSVGPathSegCurvetoCubicSmoothRel_FFFF;
		static Delegate cb_createSVGPathSegCurvetoQuadraticAbs_FFFF;
		static Delegate cb_createSVGPathSegCurvetoQuadraticRel_FFFF;
		static Delegate cb_createSVGPathSegCurvetoQuadraticSmoothAbs_FF;
		static Delegate cb_createSVGPathSegCurvetoQuadraticSmoothRel_FF;
		static Delegate cb_createSVGPathSegLinetoAbs_FF;
		static Delegate cb_createSVGPathSegLinetoHorizontalAbs_F;
		static Delegate cb_createSVGPathSegLinetoHorizontalRel_F;
		static Delegate cb_createSVGPathSegLinetoRel_FF;
		static Delegate cb_createSVGPathSegLinetoVerticalAbs_F;
		static Delegate cb_createSVGPathSegLinetoVerticalRel_F;
		static Delegate cb_createSVGPathSegMovetoAbs_FF;
		static Delegate cb_createSVGPathSegMovetoRel_FF;
		static Delegate cb_getPathSegAtLength_F;
		static Delegate cb_getPointAtLength_F;
		IntPtr id_addEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		IntPtr id_createSVGPathSegCurvetoCubicSmoothAbs_FFFF;
		IntPtr id_createSVGPathSegCurvetoCubicSmoothRel_FFFF;
		IntPtr id_createSVGPathSegCurvetoQuadraticAbs_FFFF;
		IntPtr id_createSVGPathSegCurvetoQuadraticRel_FFFF;
		IntPtr id_createSVGPathSegCurvetoQuadraticSmoothAbs_FF;
		IntPtr id_createSVGPathSegCurvetoQuadraticSmoothRel_FF;
		IntPtr id_createSVGPathSegLinetoAbs_FF;
		IntPtr id_createSVGPathSegLinetoHorizontalAbs_F;
		IntPtr id_createSVGPathSegLinetoHorizontalRel_F;
		IntPtr id_createSVGPathSegLinetoRel_FF;
		IntPtr id_createSVGPathSegLinetoVerticalAbs_F;
		IntPtr id_createSVGPathSegLinetoVerticalRel_F;
		IntPtr id_createSVGPathSegMovetoAbs_FF;
		IntPtr id_createSVGPathSegMovetoRel_FF;
		IntPtr id_dispatchEvent_Lmf_org_w3c_dom_events_Event_;
		IntPtr id_getAnimatedNormalizedPathSegList;
		IntPtr id_getAnimatedPathSegList;
		IntPtr id_getAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getAttributeNode_Ljava_lang_String_;
		IntPtr id_getAttribute_Ljava_lang_String_;
		IntPtr id_getId;
		IntPtr id_getNormalizedPathSegList;
		IntPtr id_getOwnerSVGElement;
		IntPtr id_getPathSegAtLength_F;
		IntPtr id_getPathSegList;
		IntPtr id_getPointAtLength_F;
		IntPtr id_getSchemaTypeInfo;
		IntPtr id_getTagName;
		IntPtr id_getViewportElement;
		IntPtr id_getXMLbase;
		IntPtr id_removeEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_Z;
		IntPtr id_setId_Ljava_lang_String_;
		IntPtr id_setXMLbase_Ljava_lang_String_;
		IntPtr id_getElementsByTagName_Ljava_lang_String_;
		IntPtr id_getElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_hasAttribute_Ljava_lang_String_;
		IntPtr id_hasAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_removeAttribute_Ljava_lang_String_;
		IntPtr id_removeAttributeNS_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_removeAttributeNode_Lmf_org_w3c_dom_Attr_;
		IntPtr id_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setAttributeNode_Lmf_org_w3c_dom_Attr_;
		IntPtr id_setAttributeNodeNS_Lmf_org_w3c_dom_Attr_;
		IntPtr id_setIdAttribute_Ljava_lang_String_Z;
		IntPtr id_setIdAttributeNS_Ljava_lang_String_Ljava_lang_String_Z;
		IntPtr id_setIdAttributeNode_Lmf_org_w3c_dom_Attr_Z;
		IntPtr id_appendChild_Lmf_org_w3c_dom_Node_;
		IntPtr id_getAttributes;
		IntPtr id_getBaseURI;
		IntPtr id_getChildNodes;
		IntPtr id_cloneNode_Z;
		IntPtr id_compareDocumentPosition_Lmf_org_w3c_dom_Node_;
		IntPtr id_getFirstChild;
		IntPtr id_getFeature_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_hasAttributes;
		IntPtr id_hasChildNodes;
		IntPtr id_getLastChild;
		IntPtr id_getLocalName;
		IntPtr id_getNamespaceURI;
		IntPtr id_getNextSibling;
		IntPtr id_getNodeName;
		IntPtr id_getNodeType;
		IntPtr id_getNodeValue;
		IntPtr id_setNodeValue_Ljava_lang_String_;
		IntPtr id_getOwnerDocument;
		IntPtr id_getParentNode;
		IntPtr id_getPrefix;
		IntPtr id_setPrefix_Ljava_lang_String_;
		IntPtr id_getPreviousSibling;
		IntPtr id_getTextContent;
		IntPtr id_setTextContent_Ljava_lang_String_;
		IntPtr id_getClassName;
		IntPtr id_getPresentationAttribute_Ljava_lang_String_;
		IntPtr id_getStyle;
		IntPtr id_hasExtension_Ljava_lang_String_;
		IntPtr id_getRequiredExtensions;
		IntPtr id_getRequiredFeatures;
		IntPtr id_getSystemLanguage;
		IntPtr id_getTransform;
		IntPtr id_getBBox;
		IntPtr id_getCTM;
		IntPtr id_getFarthestViewportElement;
		IntPtr id_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_;
		IntPtr id_getNearestViewportElement;
		IntPtr id_getScreenCTM;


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

		public unsafe INode AppendChild (INode p0)
		{
			if (id_appendChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_appendChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "appendChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<INode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendChild_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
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

		public unsafe INode CloneNode (bool p0)
		{
			if (id_cloneNode_Z == IntPtr.Zero)
				id_cloneNode_Z = JNIEnv.GetMethodID (class_ref, "cloneNode", "(Z)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<INode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cloneNode_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe short CompareDocumentPosition (INode p0)
		{
			if (id_compareDocumentPosition_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_compareDocumentPosition_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "compareDocumentPosition", "(Lmf/org/w3c/dom/Node;)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_compareDocumentPosition_Lmf_org_w3c_dom_Node_, __args);
		}

		public unsafe INode FirstChild {
			get {
				if (id_getFirstChild == IntPtr.Zero)
					id_getFirstChild = JNIEnv.GetMethodID (class_ref, "getFirstChild", "()Lmf/org/w3c/dom/Node;");
				return global::Java.Lang.Object.GetObject<INode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFirstChild), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe Java.Lang.Object GetFeature (string p0, string p1)
		{
			if (id_getFeature_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getFeature_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFeature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFeature_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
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

		public unsafe string NodeName {
			get {
				if (id_getNodeName == IntPtr.Zero)
					id_getNodeName = JNIEnv.GetMethodID (class_ref, "getNodeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNodeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe short NodeType {
			get {
				if (id_getNodeType == IntPtr.Zero)
					id_getNodeType = JNIEnv.GetMethodID (class_ref, "getNodeType", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getNodeType);
			}
		}

		public unsafe string NodeValue {
			get {
				if (id_getNodeValue == IntPtr.Zero)
					id_getNodeValue = JNIEnv.GetMethodID (class_ref, "getNodeValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNodeValue), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNodeValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setNodeValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNodeValue", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNodeValue_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe IDocument OwnerDocument {
			get {
				if (id_getOwnerDocument == IntPtr.Zero)
					id_getOwnerDocument = JNIEnv.GetMethodID (class_ref, "getOwnerDocument", "()Lmf/org/w3c/dom/Document;");
				return global::Java.Lang.Object.GetObject<IDocument> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOwnerDocument), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe INode ParentNode {
			get {
				if (id_getParentNode == IntPtr.Zero)
					id_getParentNode = JNIEnv.GetMethodID (class_ref, "getParentNode", "()Lmf/org/w3c/dom/Node;");
				return global::Java.Lang.Object.GetObject<INode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParentNode), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrefix_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe INode PreviousSibling {
			get {
				if (id_getPreviousSibling == IntPtr.Zero)
					id_getPreviousSibling = JNIEnv.GetMethodID (class_ref, "getPreviousSibling", "()Lmf/org/w3c/dom/Node;");
				return global::Java.Lang.Object.GetObject<INode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPreviousSibling), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string TextContent {
			get {
				if (id_getTextContent == IntPtr.Zero)
					id_getTextContent = JNIEnv.GetMethodID (class_ref, "getTextContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextContent), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setTextContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextContent", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextContent_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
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

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformList Transform {
			get {
				if (id_getTransform == IntPtr.Zero)
					id_getTransform = JNIEnv.GetMethodID (class_ref, "getTransform", "()Lmf/org/w3c/dom/svg/SVGAnimatedTransformList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedTransformList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransform), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect BBox {
			get {
				if (id_getBBox == IntPtr.Zero)
					id_getBBox = JNIEnv.GetMethodID (class_ref, "getBBox", "()Lmf/org/w3c/dom/svg/SVGRect;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBBox), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix CTM {
			get {
				if (id_getCTM == IntPtr.Zero)
					id_getCTM = JNIEnv.GetMethodID (class_ref, "getCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCTM), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement FarthestViewportElement {
			get {
				if (id_getFarthestViewportElement == IntPtr.Zero)
					id_getFarthestViewportElement = JNIEnv.GetMethodID (class_ref, "getFarthestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFarthestViewportElement), JniHandleOwnership.TransferLocalRef);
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

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement NearestViewportElement {
			get {
				if (id_getNearestViewportElement == IntPtr.Zero)
					id_getNearestViewportElement = JNIEnv.GetMethodID (class_ref, "getNearestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNearestViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix ScreenCTM {
			get {
				if (id_getScreenCTM == IntPtr.Zero)
					id_getScreenCTM = JNIEnv.GetMethodID (class_ref, "getScreenCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScreenCTM), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
