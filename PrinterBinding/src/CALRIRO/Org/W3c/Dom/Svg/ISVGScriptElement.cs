/*
 * Binds a Java SVG script element to C#, adding one readable and writable Type string to the
 * element, node, URI-reference and external-resource contracts it inherits.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGScriptElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGScriptElementInvoker")]
    public interface ISVGScriptElement : ISVGElement, IElement, INode, IJavaObject, IDisposable, ISVGExternalResourcesRequired, ISVGURIReference
    {
        /// <summary>
        /// Setting it calls the Java setType method with the string as its only argument.
        /// </summary>
        string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGScriptElementInvoker, PrinterBinding")]
            get;
            [Register("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGScriptElementInvoker, PrinterBinding")]
            set;
        }


    }
}
