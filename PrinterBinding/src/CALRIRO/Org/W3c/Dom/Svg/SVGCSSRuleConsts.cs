/*
 * Keeps the rule-kind codes reachable under an older type name, and its private constructor blocks
 * creating or deriving it.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Android.Runtime.Register("mf/org/w3c/dom/svg/SVGCSSRule", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'SVGCSSRule' type. This type will be removed in a future release.")]
    public abstract class SVGCSSRuleConsts : SVGCSSRule
    {
        private SVGCSSRuleConsts()
        {
        }
    }
}
