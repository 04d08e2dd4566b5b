/*
 * Binds the Java SVGStylable contract that element interfaces such as ISVGStopElement and
 * ISVGRectElement inherit. It gives C# read-only access to the class name as an animated string
 * and to the CSS style declaration, and lets it look up presentation attributes by name.
 */
using Android.Runtime;
using CALRIRO.Org.W3c.Dom.Css;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGStylable", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGStylableInvoker")]
    public interface ISVGStylable : IJavaObject, IDisposable
    {
        ISVGAnimatedString ClassName
        {
            [Register("getClassName", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;", "GetGetClassNameHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStylableInvoker, PrinterBinding")]
            get;
        }


        /// <summary>
        /// Returns the Java CSSStyleDeclaration wrapped as ICSSStyleDeclaration; no setter is
        /// registered.
        /// </summary>
        ICSSStyleDeclaration Style
        {
            [Register("getStyle", "()Lmf/org/w3c/dom/css/CSSStyleDeclaration;", "GetGetStyleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStylableInvoker, PrinterBinding")]
            get;
        }

        
        /// <summary>
        /// The name is passed as java.lang.String, and the result comes back as the Java CSSValue
        /// wrapped as ICSSValue.
        /// </summary>
        [Register("getPresentationAttribute", "(Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSValue;", "GetGetPresentationAttribute_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGStylableInvoker, PrinterBinding")]
        ICSSValue GetPresentationAttribute(string p0);
    }
}
