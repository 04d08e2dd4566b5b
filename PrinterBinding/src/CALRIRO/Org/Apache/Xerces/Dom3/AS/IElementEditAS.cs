/*
 * Declares the managed side of the Java interface mf/org/apache/xerces/dom3/as/ElementEditAS and
 * extends INodeEditAS, so an implementer carries both sets of members. Each member has a Register
 * attribute that ties it to a Java method name and a JNI descriptor. That attribute also names a
 * connector on IElementEditASInvoker in the PrinterBinding assembly, which the Android runtime
 * uses to route Java calls into managed code. Because the type is marked Obsolete, every use of it
 * is flagged.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("mf/org/apache/xerces/dom3/as/ElementEditAS", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker")]
    public partial interface IElementEditAS : IJavaObject, IDisposable, INodeEditAS
    {

        /// <summary>
        /// Read-only property bound to the Java getter getAttributeList. Descriptor
        /// ()Lmf/org/w3c/dom/NodeList; means no arguments and a NodeList result, which surfaces
        /// here as INodeList.
        /// </summary>
        CALRIRO.Org.W3c.Dom.INodeList AttributeList
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ElementEditAS']/method[@name='getAttributeList' and count(parameter)=0]"
            [Register("getAttributeList", "()Lmf/org/w3c/dom/NodeList;", "GetGetAttributeListHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Descriptor (Ljava/lang/String;)Z means one string in and a boolean out. The Java name
        /// and descriptor must match the Java method exactly, or the lookup fails at run time.
        /// </summary>
        [Register("canRemoveAttribute", "(Ljava/lang/String;)Z", "GetCanRemoveAttribute_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        bool CanRemoveAttribute(string p0);

        /// <summary>
        /// Two-string form registered as canRemoveAttributeNS. Its own connector name keeps it
        /// apart from the one-string CanRemoveAttribute.
        /// </summary>
        [Register("canRemoveAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCanRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        bool CanRemoveAttributeNS(string p0, string p1);

        /// <summary>
        /// The node is typed INode here and sent as mf/org/w3c/dom/Node per the descriptor.
        /// </summary>
        [Register("canRemoveAttributeNode", "(Lmf/org/w3c/dom/Node;)Z", "GetCanRemoveAttributeNode_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        bool CanRemoveAttributeNode(CALRIRO.Org.W3c.Dom.INode p0);

        /// <summary>
        /// Two strings go to Java in the order p0 then p1, and a boolean comes back.
        /// </summary>
        [Register("canSetAttribute", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCanSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        bool CanSetAttribute(string p0, string p1);

        /// <summary>
        /// Three-string form, with three Ljava/lang/String; entries in its descriptor.
        /// </summary>
        [Register("canSetAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetCanSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        bool CanSetAttributeNS(string p0, string p1, string p2);

        /// <summary>
        /// Takes an IAttr, which the descriptor passes as mf/org/w3c/dom/Attr.
        /// </summary>
        [Register("canSetAttributeNode", "(Lmf/org/w3c/dom/Attr;)Z", "GetCanSetAttributeNode_Lmf_org_w3c_dom_Attr_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        bool CanSetAttributeNode(CALRIRO.Org.W3c.Dom.IAttr p0);

        /// <summary>
        /// Like AttributeList, it has only a getter, so no Java setter is bound.
        /// </summary>
        CALRIRO.Org.W3c.Dom.INodeList ChildElements
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ElementEditAS']/method[@name='getChildElements' and count(parameter)=0]"
            [Register("getChildElements", "()Lmf/org/w3c/dom/NodeList;", "GetGetChildElementsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Bound as a method rather than a property, matching the Java name contentType. Descriptor
        /// ()S returns a Java short, which maps to C# short.
        /// </summary>
        [Register("contentType", "()S", "GetContentTypeHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        short ContentType();

        /// <summary>
        /// Returns the same INodeList type as the other list getters.
        /// </summary>
        CALRIRO.Org.W3c.Dom.INodeList DefinedElementTypes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ElementEditAS']/method[@name='getDefinedElementTypes' and count(parameter)=0]"
            [Register("getDefinedElementTypes", "()Lmf/org/w3c/dom/NodeList;", "GetGetDefinedElementTypesHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Descriptor (Ljava/lang/String;)Z: one string in, a boolean result.
        /// </summary>
        [Register("isElementDefined", "(Ljava/lang/String;)Z", "GetIsElementDefined_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        bool IsElementDefined(string p0);

        /// <summary>
        /// Three-string counterpart, with its own connector on the invoker.
        /// </summary>
        [Register("isElementDefinedNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetIsElementDefinedNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
        bool IsElementDefinedNS(string p0, string p1, string p2);

        /// <summary>
        /// The Register string, not the C# property name, decides which Java method is called.
        /// </summary>
        CALRIRO.Org.W3c.Dom.INodeList ParentElements
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ElementEditAS']/method[@name='getParentElements' and count(parameter)=0]"
            [Register("getParentElements", "()Lmf/org/w3c/dom/NodeList;", "GetGetParentElementsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IElementEditASInvoker, PrinterBinding")]
            get;
        }
    }
}
