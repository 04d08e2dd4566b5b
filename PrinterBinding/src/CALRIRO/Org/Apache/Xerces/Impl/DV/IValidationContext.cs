using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']"
    [Register("mf/org/apache/xerces/impl/dv/ValidationContext", "", "CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker")]
    public partial interface IValidationContext : IJavaObject, IDisposable
    {

        /// <summary>
        /// Read-only, since only getLocale is registered; there is no setter to bind.
        /// </summary>
        Java.Util.Locale Locale
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='getLocale' and count(parameter)=0]"
            [Register("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='addId' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("addId", "(Ljava/lang/String;)V", "GetAddId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        void AddId(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='addIdRef' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("addIdRef", "(Ljava/lang/String;)V", "GetAddIdRef_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        void AddIdRef(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='getSymbol' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("getSymbol", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSymbol_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        string GetSymbol(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='getURI' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("getURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetURI_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        string GetURI(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='isEntityDeclared' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("isEntityDeclared", "(Ljava/lang/String;)Z", "GetIsEntityDeclared_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        bool IsEntityDeclared(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='isEntityUnparsed' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("isEntityUnparsed", "(Ljava/lang/String;)Z", "GetIsEntityUnparsed_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        bool IsEntityUnparsed(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='isIdDeclared' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("isIdDeclared", "(Ljava/lang/String;)Z", "GetIsIdDeclared_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        bool IsIdDeclared(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='needExtraChecking' and count(parameter)=0]"
        [Register("needExtraChecking", "()Z", "GetNeedExtraCheckingHandler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        bool NeedExtraChecking();

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='needFacetChecking' and count(parameter)=0]"
        [Register("needFacetChecking", "()Z", "GetNeedFacetCheckingHandler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        bool NeedFacetChecking();

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='needToNormalize' and count(parameter)=0]"
        [Register("needToNormalize", "()Z", "GetNeedToNormalizeHandler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        bool NeedToNormalize();

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='ValidationContext']/method[@name='useNamespaces' and count(parameter)=0]"
        [Register("useNamespaces", "()Z", "GetUseNamespacesHandler:CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContextInvoker, PrinterBinding")]
        bool UseNamespaces();
    }
}
