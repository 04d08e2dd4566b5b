using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    /// <summary>
    /// Binds mf/org/w3c/dom/svg/SVGCSSRule. It adds no members to ICSSRule.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGCSSRule", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGCSSRuleInvoker")]
    public interface ISVGCSSRule :
        global::CALRIRO.Org.W3c.Dom.Css.ICSSRule
    {
    }
}
