/*
 * Gives managed code a view of a Java grammar-pool container in the mf/org/apache/xerces package.
 * Each call on an instance crosses JNI to the Java object, and each member's Java name and
 * signature are set by its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using CALRIRO.Org.Apache.Xerces.Xni.Grammars;

namespace CALRIRO.Org.Apache.Xerces.Jaxp.Validation
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/jaxp/validation/XSGrammarPoolContainer", "", "MF.Org.Apache.Xerces.Jaxp.Validation.IXSGrammarPoolContainerInvoker")]
    public interface IXSGrammarPoolContainer : IJavaObject
    {
        IXMLGrammarPool GrammarPool {
            [global::Android.Runtime.Register ("getGrammarPool", "()Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;", "GetGetGrammarPoolHandler:MF.Org.Apache.Xerces.Jaxp.Validation.IXSGrammarPoolContainerInvoker, PrinterBinding")]
            get;
        }

        bool IsFullyComposed {
            [global::Android.Runtime.Register ("isFullyComposed", "()Z", "GetIsFullyComposedHandler:MF.Org.Apache.Xerces.Jaxp.Validation.IXSGrammarPoolContainerInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The signature (Ljava/lang/String;)Ljava/lang/Boolean; takes one Java string and returns
        /// a boxed Java Boolean rather than a primitive. The result is therefore a reference that
        /// can be null, so check it before reading its value.
        /// </summary>
        [global::Android.Runtime.Register ("getFeature", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeature_Ljava_lang_String_Handler:MF.Org.Apache.Xerces.Jaxp.Validation.IXSGrammarPoolContainerInvoker, PrinterBinding")]
        Java.Lang.Boolean GetFeature (string p0);
    }
}
