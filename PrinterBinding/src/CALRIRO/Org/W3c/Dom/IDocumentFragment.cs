using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    /// <summary>
    /// Binds mf/org/w3c/dom/DocumentFragment. It adds no members to INode.
    /// </summary>
    [Register ("mf/org/w3c/dom/DocumentFragment", "", "CALRIRO.Org.W3c.Dom.IDocumentFragmentInvoker")]
    public interface IDocumentFragment :
        global::CALRIRO.Org.W3c.Dom.INode
    {
    }
}
