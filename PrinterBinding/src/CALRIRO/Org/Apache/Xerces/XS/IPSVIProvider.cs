/*
 * Exposes a Java provider of validation results. ElementPSVI returns the result for an element,
 * while attribute results are fetched one per call, either by position or by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS
{
    [global::Android.Runtime.Register ("mf/org/apache/xerces/xs/PSVIProvider", "", "MF.Org.Apache.Xerces.XS.IPSVIProviderInvoker")]
    public interface IPSVIProvider : IJavaObject
    {
        IElementPSVI ElementPSVI {
            [global::Android.Runtime.Register ("getElementPSVI", "()Lmf/org/apache/xerces/xs/ElementPSVI;", "GetGetElementPSVIHandler:MF.Org.Apache.Xerces.XS.IPSVIProviderInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature (I) takes a single Java int position.
        /// </summary>
        [global::Android.Runtime.Register ("getAttributePSVI", "(I)Lmf/org/apache/xerces/xs/AttributePSVI;", "GetGetAttributePSVI_IHandler:MF.Org.Apache.Xerces.XS.IPSVIProviderInvoker, PrinterBinding")]
        IAttributePSVI GetAttributePSVI (int p0);

        /// <summary>
        /// The two Java string parameters arrive as two C# strings, p0 then p1, in the same order
        /// as in Java.
        /// </summary>
        [global::Android.Runtime.Register ("getAttributePSVIByName", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/AttributePSVI;", "GetGetAttributePSVIByName_Ljava_lang_String_Ljava_lang_String_Handler:MF.Org.Apache.Xerces.XS.IPSVIProviderInvoker, PrinterBinding")]
        IAttributePSVI GetAttributePSVIByName (string p0, string p1);
    }
}
