/*
 * Binds the Java type mf/org/w3c/dom/Element to a managed interface that extends INode with
 * attribute access and descendant lookups. Each member's Register attribute ties it to a Java
 * method by name and JNI signature, and points at a handler on IElementInvoker. Calls made on a
 * wrapped Java object therefore go into Java, and Java reaches a managed implementer through those
 * handlers. Most plain and NS pairs differ by one extra string argument. setAttributeNode and
 * setAttributeNodeNS are the exception: they share a signature and differ only in the Java method
 * they call. Results come back as strings, booleans, or IAttr and INodeList wrappers.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/Element", "", "CALRIRO.Org.W3c.Dom.IElementInvoker")]
    public interface IElement :
        global::CALRIRO.Org.W3c.Dom.INode
    {

        /// <summary>
        /// SchemaTypeInfo maps to getSchemaTypeInfo, which takes no arguments and returns a Java
        /// TypeInfo object that arrives as an ITypeInfo wrapper.
        /// </summary>
        ITypeInfo SchemaTypeInfo {
            [Register ("getSchemaTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;", "GetGetSchemaTypeInfoHandler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
            get;
        }

        string TagName {
            [Register ("getTagName", "()Ljava/lang/String;", "GetGetTagNameHandler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// In the descriptor (Ljava/lang/String;)Ljava/lang/String; the part in parentheses is the
        /// argument list and the rest is the return type. So p0 is sent as one Java string and the
        /// result comes back as a managed string.
        /// </summary>
        [Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAttribute_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        string GetAttribute (string p0);

        [Register ("getAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        string GetAttributeNS (string p0, string p1);

        [Register ("getAttributeNode", "(Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetGetAttributeNode_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        IAttr GetAttributeNode (string p0);

        [Register ("getAttributeNodeNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Attr;", "GetGetAttributeNodeNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        IAttr GetAttributeNodeNS (string p0, string p1);

        [Register ("getElementsByTagName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        INodeList GetElementsByTagName (string p0);

        [Register ("getElementsByTagNameNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByTagNameNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        INodeList GetElementsByTagNameNS (string p0, string p1);

        /// <summary>
        /// The trailing Z in the descriptor is the JNI code for a Java boolean, which is why the
        /// result maps to bool.
        /// </summary>
        [Register ("hasAttribute", "(Ljava/lang/String;)Z", "GetHasAttribute_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        bool HasAttribute (string p0);

        [Register ("hasAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetHasAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        bool HasAttributeNS (string p0, string p1);

        /// <summary>
        /// A trailing V marks a Java void return, so removeAttribute returns nothing. The same
        /// holds for removeAttributeNS, setAttribute, setAttributeNS and the three setId methods.
        /// </summary>
        [Register ("removeAttribute", "(Ljava/lang/String;)V", "GetRemoveAttribute_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        void RemoveAttribute (string p0);

        [Register ("removeAttributeNS", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveAttributeNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        void RemoveAttributeNS (string p0, string p1);

        /// <summary>
        /// Both the argument and the result cross JNI as Java Attr references, typed here as IAttr.
        /// </summary>
        [Register ("removeAttributeNode", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "GetRemoveAttributeNode_Lmf_org_w3c_dom_Attr_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        IAttr RemoveAttributeNode (IAttr p0);

        [Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        void SetAttribute (string p0, string p1);

        /// <summary>
        /// setAttributeNS takes three strings in the order p0, p1, p2, matching the three
        /// Ljava/lang/String; entries in its descriptor.
        /// </summary>
        [Register ("setAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttributeNS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        void SetAttributeNS (string p0, string p1, string p2);

        [Register ("setAttributeNode", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "GetSetAttributeNode_Lmf_org_w3c_dom_Attr_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        IAttr SetAttributeNode (IAttr p0);

        /// <summary>
        /// setAttributeNodeNS has the same JNI signature as setAttributeNode above. Only the Java
        /// method name in the Register attribute keeps the two apart, so that name alone decides
        /// which Java method runs.
        /// </summary>
        [Register ("setAttributeNodeNS", "(Lmf/org/w3c/dom/Attr;)Lmf/org/w3c/dom/Attr;", "GetSetAttributeNodeNS_Lmf_org_w3c_dom_Attr_Handler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        IAttr SetAttributeNodeNS (IAttr p0);

        /// <summary>
        /// The descriptor (Ljava/lang/String;Z)V pairs a string with a Java boolean, so p1 is
        /// passed as a JNI boolean and nothing is returned. The handler name encodes the same
        /// signature with a _ZHandler suffix.
        /// </summary>
        [Register ("setIdAttribute", "(Ljava/lang/String;Z)V", "GetSetIdAttribute_Ljava_lang_String_ZHandler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        void SetIdAttribute (string p0, bool p1);

        [Register ("setIdAttributeNS", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetIdAttributeNS_Ljava_lang_String_Ljava_lang_String_ZHandler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        void SetIdAttributeNS (string p0, string p1, bool p2);

        /// <summary>
        /// Here the first argument is an Attr reference rather than a string, and it is followed by
        /// the boolean p1.
        /// </summary>
        [Register ("setIdAttributeNode", "(Lmf/org/w3c/dom/Attr;Z)V", "GetSetIdAttributeNode_Lmf_org_w3c_dom_Attr_ZHandler:CALRIRO.Org.W3c.Dom.IElementInvoker, PrinterBinding")]
        void SetIdAttributeNode (IAttr p0, bool p1);
    }
}
