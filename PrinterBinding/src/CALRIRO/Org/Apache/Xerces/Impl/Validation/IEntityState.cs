using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.Validation
{
    [Register("mf/org/apache/xerces/impl/validation/EntityState", "", "CALRIRO.Org.Apache.Xerces.Impl.Validation.IEntityStateInvoker")]
    public partial interface IEntityState : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/interface[@name='EntityState']/method[@name='isEntityDeclared' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("isEntityDeclared", "(Ljava/lang/String;)Z", "GetIsEntityDeclared_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.Validation.IEntityStateInvoker, PrinterBinding")]
        bool IsEntityDeclared(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/interface[@name='EntityState']/method[@name='isEntityUnparsed' and count(parameter)=1 and parameter[1][@type='System.String']]"
        [Register("isEntityUnparsed", "(Ljava/lang/String;)Z", "GetIsEntityUnparsed_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Impl.Validation.IEntityStateInvoker, PrinterBinding")]
        bool IsEntityUnparsed(string p0);
    }
}
