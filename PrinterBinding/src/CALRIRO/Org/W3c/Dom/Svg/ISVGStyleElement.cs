/*
 * Binds a Java SVG style element to C#, adding four readable and writable string properties to the
 * element and node contracts it inherits. Each get and set maps to the Java getter or setter named
 * in its Register attribute, with strings passed as java.lang.String.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGStyleElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker")]
    public interface ISVGStyleElement : ISVGElement, IElement, INode, IJavaObject, IDisposable
    {
        string Media
        {
            [Register("getMedia", "()Ljava/lang/String;", "GetGetMediaHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker, PrinterBinding")]
            get;
            [Register("setMedia", "(Ljava/lang/String;)V", "GetSetMedia_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker, PrinterBinding")]
            set;
        }


        string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker, PrinterBinding")]
            get;
            [Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker, PrinterBinding")]
            set;
        }


        /// <summary>
        /// Shares its name with ISVGScriptElement.Type but is a separate member bound to this
        /// interface's own Java methods.
        /// </summary>
        string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker, PrinterBinding")]
            get;
            [Register("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker, PrinterBinding")]
            set;
        }


        /// <summary>
        /// The Java methods are getXMLspace and setXMLspace, so the C# name keeps that spelling
        /// with a lower-case s.
        /// </summary>
        string XMLspace
        {
            [Register("getXMLspace", "()Ljava/lang/String;", "GetGetXMLspaceHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker, PrinterBinding")]
            get;
            [Register("setXMLspace", "(Ljava/lang/String;)V", "GetSetXMLspace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGStyleElementInvoker, PrinterBinding")]
            set;
        }


    }
}
