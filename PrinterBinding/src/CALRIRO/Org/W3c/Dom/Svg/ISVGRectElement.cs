/*
 * Binds a Java SVG rect element to C#. It joins the event-target, element, node, styling,
 * language, test, transform and locating contracts it inherits with six read-only accessors.
 * Height, Width, Rx and Ry are properties, while the x and y values come from GetX() and GetY()
 * methods. Each accessor returns the Java SVGAnimatedLength wrapped as ISVGAnimatedLength.
 */
using Android.Runtime;
using CALRIRO.Org.W3c.Dom.Views;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    /// <summary>
    /// IEventTarget is written with its full namespace, CALRIRO.Org.W3c.Dom.Events, because no
    /// using directive in this file brings that namespace in.
    /// </summary>
    [Register("mf/org/w3c/dom/svg/SVGRectElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGRectElementInvoker")]
    public interface ISVGRectElement : CALRIRO.Org.W3c.Dom.Events.IEventTarget, IJavaObject, IDisposable, ISVGElement, IElement, INode, ISVGExternalResourcesRequired, ISVGLangSpace, ISVGStylable, ISVGTests, ISVGTransformable, ISVGLocatable
    {
        /// <summary>
        /// None of these properties has a registered setter, so none can be assigned from C#.
        /// </summary>
        ISVGAnimatedLength Height
        {
            [Register("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectElementInvoker, PrinterBinding")]
            get;
        }


        ISVGAnimatedLength Rx
        {
            [Register("getRx", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetRxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectElementInvoker, PrinterBinding")]
            get;
        }


        ISVGAnimatedLength Ry
        {
            [Register("getRy", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetRyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectElementInvoker, PrinterBinding")]
            get;
        }


        ISVGAnimatedLength Width
        {
            [Register("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectElementInvoker, PrinterBinding")]
            get;
        }


        /// <summary>
        /// X and y are methods here while Height and Width are properties, so callers write GetX()
        /// and GetY().
        /// </summary>
        [Register("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectElementInvoker, PrinterBinding")]
        ISVGAnimatedLength GetX();

        [Register("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectElementInvoker, PrinterBinding")]
        ISVGAnimatedLength GetY();
    }
}
