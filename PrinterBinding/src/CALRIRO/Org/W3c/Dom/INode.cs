/*
 * Binds the Java type mf/org/w3c/dom/Node as the base managed interface that IDocumentType,
 * IElement, IEntity, INotation and IProcessingInstruction extend. It covers tree navigation,
 * naming, content, child editing, comparison and per-node user data. Properties map to Java
 * getters; NodeValue, Prefix and TextContent also map to Java setters, and each accessor carries
 * its own Register entry. Members that return nodes, lists or maps hand back INode, INodeList or
 * INamedNodeMap wrappers. Results can therefore be chained, for example FirstChild then
 * NextSibling, without leaving these interfaces. Each member names a handler on INodeInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/Node", "", "CALRIRO.Org.W3c.Dom.INodeInvoker")]
    public interface INode : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The descriptor ()Lmf/org/w3c/dom/NamedNodeMap; means no arguments and a Java map result,
        /// which arrives as an INamedNodeMap wrapper.
        /// </summary>
        INamedNodeMap Attributes {
            [Register ("getAttributes", "()Lmf/org/w3c/dom/NamedNodeMap;", "GetGetAttributesHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        string BaseURI {
            [Register ("getBaseURI", "()Ljava/lang/String;", "GetGetBaseURIHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        INodeList ChildNodes {
            [Register ("getChildNodes", "()Lmf/org/w3c/dom/NodeList;", "GetGetChildNodesHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        INode FirstChild {
            [Register ("getFirstChild", "()Lmf/org/w3c/dom/Node;", "GetGetFirstChildHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Although it is declared as a property, HasAttributes is bound to the Java method
        /// hasAttributes with descriptor ()Z, so its value comes from a Java boolean.
        /// </summary>
        bool HasAttributes {
            [Register ("hasAttributes", "()Z", "GetHasAttributesHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// HasChildNodes is bound the same way, to hasChildNodes with descriptor ()Z.
        /// </summary>
        bool HasChildNodes {
            [Register ("hasChildNodes", "()Z", "GetHasChildNodesHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        INode LastChild {
            [Register ("getLastChild", "()Lmf/org/w3c/dom/Node;", "GetGetLastChildHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        string LocalName {
            [Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        string NamespaceURI {
            [Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        INode NextSibling {
            [Register ("getNextSibling", "()Lmf/org/w3c/dom/Node;", "GetGetNextSiblingHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        string NodeName {
            [Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// NodeType is bound with descriptor ()S, the JNI code for a Java short, which is why it
        /// surfaces as short rather than int.
        /// </summary>
        short NodeType {
            [Register ("getNodeType", "()S", "GetGetNodeTypeHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// NodeValue's get and set are registered separately. The getter maps to getNodeValue with
        /// ()Ljava/lang/String; and the setter maps to setNodeValue with (Ljava/lang/String;)V, so
        /// a read and a write are two distinct Java calls.
        /// </summary>
        string NodeValue {
            [Register ("getNodeValue", "()Ljava/lang/String;", "GetGetNodeValueHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
            [Register ("setNodeValue", "(Ljava/lang/String;)V", "GetSetNodeValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// OwnerDocument is bound to getOwnerDocument and returns an IDocument wrapper.
        /// </summary>
        IDocument OwnerDocument {
            [Register ("getOwnerDocument", "()Lmf/org/w3c/dom/Document;", "GetGetOwnerDocumentHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        INode ParentNode {
            [Register ("getParentNode", "()Lmf/org/w3c/dom/Node;", "GetGetParentNodeHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Prefix uses the same split get/set registration as NodeValue, with setPrefix taking one
        /// string and returning void.
        /// </summary>
        string Prefix {
            [Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
            [Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            set;
        }

        INode PreviousSibling {
            [Register ("getPreviousSibling", "()Lmf/org/w3c/dom/Node;", "GetGetPreviousSiblingHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// TextContent likewise pairs getTextContent with setTextContent, each registered on its
        /// own accessor.
        /// </summary>
        string TextContent {
            [Register ("getTextContent", "()Ljava/lang/String;", "GetGetTextContentHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            get;
            [Register ("setTextContent", "(Ljava/lang/String;)V", "GetSetTextContent_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// AppendChild passes p0 as a Java Node reference and returns the Java result as an INode.
        /// InsertBefore, RemoveChild and ReplaceChild below follow the same node-in, node-out
        /// shape.
        /// </summary>
        [Register ("appendChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetAppendChild_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        INode AppendChild (INode p0);

        /// <summary>
        /// The (Z) in CloneNode's descriptor means p0 is sent as a Java boolean.
        /// </summary>
        [Register ("cloneNode", "(Z)Lmf/org/w3c/dom/Node;", "GetCloneNode_ZHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        INode CloneNode (bool p0);

        /// <summary>
        /// CompareDocumentPosition returns a Java short, per the trailing S in its descriptor, and
        /// no managed enum wraps the value.
        /// </summary>
        [Register ("compareDocumentPosition", "(Lmf/org/w3c/dom/Node;)S", "GetCompareDocumentPosition_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        short CompareDocumentPosition (INode p0);

        /// <summary>
        /// GetFeature and GetUserData return Java.Lang.Object, the general wrapper for a
        /// java/lang/Object result, so callers convert it to a more specific type themselves.
        /// </summary>
        [Register ("getFeature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        Java.Lang.Object GetFeature (string p0, string p1);

        [Register ("getUserData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetUserData_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        Java.Lang.Object GetUserData (string p0);

        /// <summary>
        /// InsertBefore takes two Node references, p0 then p1 in the order of its descriptor, and
        /// returns one Node.
        /// </summary>
        [Register ("insertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        INode InsertBefore (INode p0, INode p1);

        [Register ("isDefaultNamespace", "(Ljava/lang/String;)Z", "GetIsDefaultNamespace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        bool IsDefaultNamespace (string p0);

        [Register ("isEqualNode", "(Lmf/org/w3c/dom/Node;)Z", "GetIsEqualNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        bool IsEqualNode (INode p0);

        /// <summary>
        /// IsSameNode and IsEqualNode share the descriptor (Lmf/org/w3c/dom/Node;)Z and differ only
        /// in the Java method each is bound to.
        /// </summary>
        [Register ("isSameNode", "(Lmf/org/w3c/dom/Node;)Z", "GetIsSameNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        bool IsSameNode (INode p0);

        [Register ("isSupported", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        bool IsSupported (string p0, string p1);

        [Register ("lookupNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetLookupNamespaceURI_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        string LookupNamespaceURI (string p0);

        [Register ("lookupPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetLookupPrefix_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        string LookupPrefix (string p0);

        /// <summary>
        /// Normalize has the descriptor ()V, so it takes no arguments and returns nothing.
        /// </summary>
        [Register ("normalize", "()V", "GetNormalizeHandler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        void Normalize ();

        [Register ("removeChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetRemoveChild_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        INode RemoveChild (INode p0);

        /// <summary>
        /// ReplaceChild takes p0 and p1 in that order, matching the two Node entries in its
        /// descriptor.
        /// </summary>
        [Register ("replaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        INode ReplaceChild (INode p0, INode p1);

        /// <summary>
        /// SetUserData passes a string, a Java object and an IUserDataHandler, and returns a
        /// Java.Lang.Object. The three argument types appear in that order both in the descriptor
        /// and in the handler name.
        /// </summary>
        [Register ("setUserData", "(Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;", "GetSetUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_Handler:CALRIRO.Org.W3c.Dom.INodeInvoker, PrinterBinding")]
        Java.Lang.Object SetUserData (string p0, Java.Lang.Object p1, IUserDataHandler p2);
    }
}
