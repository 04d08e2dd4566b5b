using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    /// <summary>
    /// Binds mf/org/w3c/dom/svg/SVGPathSegClosePath. It adds no members to ISVGPathSeg.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegClosePath", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegClosePathInvoker")]
    public interface ISVGPathSegClosePath :
        global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg
    {
    }
}
