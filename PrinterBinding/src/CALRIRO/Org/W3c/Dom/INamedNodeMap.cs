/*
 * Binds the Java type mf/org/w3c/dom/NamedNodeMap as a managed interface for a collection of INode
 * values. A caller can reach an item in three ways: by position through Item and Length, by one
 * name string, or by a pair of strings in the NS variants. Each get, remove and set method returns
 * an INode wrapper, and each member is registered against a Java method, its JNI descriptor and a
 * handler on INamedNodeMapInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/NamedNodeMap", "", "CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker")]
    public interface INamedNodeMap : global::Android.Runtime.IJavaObject
    {
        int Length {
            [Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker, PrinterBinding")]
            get;
        }

        [Register ("getNamedItem", "(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetGetNamedItem_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker, PrinterBinding")]
        INode GetNamedItem (string p0);

        [Register ("getNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetGetNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker, PrinterBinding")]
        INode GetNamedItemNS (string p0, string p1);

        /// <summary>
        /// Item takes its position as a Java int, per the (I) in its descriptor, and returns the
        /// matching Java node as an INode.
        /// </summary>
        [Register ("item", "(I)Lmf/org/w3c/dom/Node;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker, PrinterBinding")]
        INode Item (int p0);

        [Register ("removeNamedItem", "(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRemoveNamedItem_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker, PrinterBinding")]
        INode RemoveNamedItem (string p0);

        [Register ("removeNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker, PrinterBinding")]
        INode RemoveNamedItemNS (string p0, string p1);

        /// <summary>
        /// SetNamedItem and SetNamedItemNS share the descriptor
        /// (Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;, so only the registered Java name separates
        /// them. Both pass p0 across JNI as a Node reference.
        /// </summary>
        [Register ("setNamedItem", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetSetNamedItem_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker, PrinterBinding")]
        INode SetNamedItem (INode p0);

        [Register ("setNamedItemNS", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetSetNamedItemNS_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.W3c.Dom.INamedNodeMapInvoker, PrinterBinding")]
        INode SetNamedItemNS (INode p0);
    }
}
