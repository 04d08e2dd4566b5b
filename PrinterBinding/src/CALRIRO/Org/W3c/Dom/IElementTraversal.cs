/*
 * Binds the Java type mf/org/w3c/dom/ElementTraversal as a read-only managed interface. It extends
 * IJavaObject directly rather than INode, and each of its five properties maps to a no-argument
 * Java getter with a handler on IElementTraversalInvoker.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/ElementTraversal", "", "CALRIRO.Org.W3c.Dom.IElementTraversalInvoker")]
    public interface IElementTraversal : global::Android.Runtime.IJavaObject
    {
        int ChildElementCount {
            [Register ("getChildElementCount", "()I", "GetGetChildElementCountHandler:CALRIRO.Org.W3c.Dom.IElementTraversalInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The four element-returning getters share the descriptor ()Lmf/org/w3c/dom/Element;, so
        /// each comes back as an IElement wrapper rather than a general INode.
        /// </summary>
        IElement FirstElementChild {
            [Register ("getFirstElementChild", "()Lmf/org/w3c/dom/Element;", "GetGetFirstElementChildHandler:CALRIRO.Org.W3c.Dom.IElementTraversalInvoker, PrinterBinding")]
            get;
        }

        IElement LastElementChild {
            [Register ("getLastElementChild", "()Lmf/org/w3c/dom/Element;", "GetGetLastElementChildHandler:CALRIRO.Org.W3c.Dom.IElementTraversalInvoker, PrinterBinding")]
            get;
        }

        IElement NextElementSibling {
            [Register ("getNextElementSibling", "()Lmf/org/w3c/dom/Element;", "GetGetNextElementSiblingHandler:CALRIRO.Org.W3c.Dom.IElementTraversalInvoker, PrinterBinding")]
            get;
        }

        IElement PreviousElementSibling {
            [Register ("getPreviousElementSibling", "()Lmf/org/w3c/dom/Element;", "GetGetPreviousElementSiblingHandler:CALRIRO.Org.W3c.Dom.IElementTraversalInvoker, PrinterBinding")]
            get;
        }
    }
}
