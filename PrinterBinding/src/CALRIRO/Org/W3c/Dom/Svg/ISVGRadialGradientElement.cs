/*
 * Presents a Java SVG radial-gradient element to C#. It combines the gradient, element, node,
 * style, URI-reference and external-resource contracts it inherits with five read-only accessors.
 * Each accessor calls the Java getter named in its Register attribute and returns the Java result
 * wrapped as ISVGAnimatedLength.
 */
using Android.Runtime;
using CALRIRO.Org.W3c.Dom.Svg;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGRadialGradientElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGRadialGradientElementInvoker")]
    public interface ISVGRadialGradientElement : ISVGGradientElement, ISVGElement, IElement, INode, IJavaObject, IDisposable, ISVGExternalResourcesRequired, ISVGStylable, ISVGURIReference
    {
        /// <summary>
        /// Only a get accessor is registered, so Cx, Cy, Fx and Fy cannot be assigned from C#.
        /// </summary>
        ISVGAnimatedLength Cx
        {
            [Register("getCx", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetCxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRadialGradientElementInvoker, PrinterBinding")]
            get;
        }


        ISVGAnimatedLength Cy
        {
            [Register("getCy", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetCyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRadialGradientElementInvoker, PrinterBinding")]
            get;
        }


        ISVGAnimatedLength Fx
        {
            [Register("getFx", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetFxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRadialGradientElementInvoker, PrinterBinding")]
            get;
        }


        ISVGAnimatedLength Fy
        {
            [Register("getFy", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetFyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRadialGradientElementInvoker, PrinterBinding")]
            get;
        }

        
        /// <summary>
        /// Unlike the four properties above, this value is reached through a method, so callers
        /// write GetR() rather than reading a property.
        /// </summary>
        [Register("getR", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetRHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRadialGradientElementInvoker, PrinterBinding")]
        ISVGAnimatedLength GetR();
    }
}
