/*
 * Binds a Java SVG stop element to C#. Beyond its inherited element and styling contracts, it
 * exposes one read-only Offset that returns the Java SVGAnimatedNumber wrapped as
 * ISVGAnimatedNumber.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGStopElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGStopElementInvoker")]
    public interface ISVGStopElement : ISVGElement, IElement, INode, IJavaObject, IDisposable, ISVGStylable
    {
        ISVGAnimatedNumber Offset
        {
            [Register("getOffset", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetOffsetHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStopElementInvoker, PrinterBinding")]
            get;
        }


    }
}
