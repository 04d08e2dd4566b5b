/*
 * Binds the Java SVGTests contract that ISVGRectElement and ISVGSVGElement inherit. It offers
 * three read-only string lists, each returned as ISVGStringList, and a HasExtension query that
 * takes a string and returns a boolean.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGTests", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGTestsInvoker")]
    public interface ISVGTests : IJavaObject, IDisposable
    {
        /// <summary>
        /// No setter is registered for any of the three lists; ISVGStringList carries its own
        /// editing methods.
        /// </summary>
        ISVGStringList RequiredExtensions
        {
            [Register("getRequiredExtensions", "()Lmf/org/w3c/dom/svg/SVGStringList;", "GetGetRequiredExtensionsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTestsInvoker, PrinterBinding")]
            get;
        }


        ISVGStringList RequiredFeatures
        {
            [Register("getRequiredFeatures", "()Lmf/org/w3c/dom/svg/SVGStringList;", "GetGetRequiredFeaturesHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTestsInvoker, PrinterBinding")]
            get;
        }


        ISVGStringList SystemLanguage
        {
            [Register("getSystemLanguage", "()Lmf/org/w3c/dom/svg/SVGStringList;", "GetGetSystemLanguageHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTestsInvoker, PrinterBinding")]
            get;
        }

        
        /// <summary>
        /// Z in the signature is the JNI boolean, returned to C# as bool.
        /// </summary>
        [Register("hasExtension", "(Ljava/lang/String;)Z", "GetHasExtension_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGTestsInvoker, PrinterBinding")]
        bool HasExtension(string p0);
    }
}
