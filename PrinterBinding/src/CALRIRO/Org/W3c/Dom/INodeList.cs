/*
 * Binds the Java type mf/org/w3c/dom/NodeList as a managed interface with a Length count, read
 * through getLength, and an Item lookup that takes a Java int and returns an INode wrapper.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/NodeList", "", "CALRIRO.Org.W3c.Dom.INodeListInvoker")]
    public interface INodeList : global::Android.Runtime.IJavaObject
    {
        int Length {
            [Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.INodeListInvoker, PrinterBinding")]
            get;
        }

        [Register ("item", "(I)Lmf/org/w3c/dom/Node;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.INodeListInvoker, PrinterBinding")]
        INode Item (int p0);
    }
}
