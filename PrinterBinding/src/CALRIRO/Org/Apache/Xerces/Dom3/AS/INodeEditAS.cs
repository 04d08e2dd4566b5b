/*
 * Binds the Java interface mf/org/apache/xerces/dom3/as/NodeEditAS, which IElementEditAS extends.
 * It has five boolean-returning members, each routed through INodeEditASInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("mf/org/apache/xerces/dom3/as/NodeEditAS", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditASInvoker")]
    public partial interface INodeEditAS : IJavaObject, IDisposable
    {

        /// <summary>
        /// One node argument, with descriptor (Lmf/org/w3c/dom/Node;)Z.
        /// </summary>
        [Register("canAppendChild", "(Lmf/org/w3c/dom/Node;)Z", "GetCanAppendChild_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditASInvoker, PrinterBinding")]
        bool CanAppendChild(CALRIRO.Org.W3c.Dom.INode p0);

        /// <summary>
        /// The two nodes go to Java in the order p0 then p1.
        /// </summary>
        [Register("canInsertBefore", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z", "GetCanInsertBefore_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditASInvoker, PrinterBinding")]
        bool CanInsertBefore(CALRIRO.Org.W3c.Dom.INode p0, CALRIRO.Org.W3c.Dom.INode p1);

        /// <summary>
        /// Same descriptor shape as CanAppendChild.
        /// </summary>
        [Register("canRemoveChild", "(Lmf/org/w3c/dom/Node;)Z", "GetCanRemoveChild_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditASInvoker, PrinterBinding")]
        bool CanRemoveChild(CALRIRO.Org.W3c.Dom.INode p0);

        /// <summary>
        /// Two-node form, shaped like CanInsertBefore.
        /// </summary>
        [Register("canReplaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z", "GetCanReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditASInvoker, PrinterBinding")]
        bool CanReplaceChild(CALRIRO.Org.W3c.Dom.INode p0, CALRIRO.Org.W3c.Dom.INode p1);

        /// <summary>
        /// Descriptor (ZS)Z: a boolean and a short in, a boolean out. The short is passed on with
        /// no range check here.
        /// </summary>
        [Register("isNodeValid", "(ZS)Z", "GetIsNodeValid_ZSHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditASInvoker, PrinterBinding")]
        bool IsNodeValid(bool p0, short p1);
    }
}
