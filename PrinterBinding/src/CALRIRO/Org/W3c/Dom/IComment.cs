using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    /// <summary>
    /// Binds mf/org/w3c/dom/Comment. It adds no members to ICharacterData.
    /// </summary>
    [Register ("mf/org/w3c/dom/Comment", "", "CALRIRO.Org.W3c.Dom.ICommentInvoker")]
    public interface IComment :
        global::CALRIRO.Org.W3c.Dom.ICharacterData
    {
    }
}
