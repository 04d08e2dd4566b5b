using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    /// <summary>
    /// Binds mf/org/w3c/dom/CDATASection. It adds no members to IText.
    /// </summary>
    [Register ("mf/org/w3c/dom/CDATASection", "", "CALRIRO.Org.W3c.Dom.ICDATASectionInvoker")]
    public interface ICDATASection :
        global::CALRIRO.Org.W3c.Dom.IText
    {
    }
}
