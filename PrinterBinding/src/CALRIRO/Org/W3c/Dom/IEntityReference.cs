using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    /// <summary>
    /// Binds mf/org/w3c/dom/EntityReference. It adds no members to INode.
    /// </summary>
    [Register ("mf/org/w3c/dom/EntityReference", "", "CALRIRO.Org.W3c.Dom.IEntityReferenceInvoker")]
    public interface IEntityReference :
        global::CALRIRO.Org.W3c.Dom.INode
    {
    }
}
