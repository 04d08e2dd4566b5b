using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='DatatypeValidator']"
    [Register("mf/org/apache/xerces/impl/dv/DatatypeValidator", "", "CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidatorInvoker")]
    public partial interface IDatatypeValidator : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/interface[@name='DatatypeValidator']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='System.String'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Impl.DV.ValidationContext']]"
        [Register("validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler:CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidatorInvoker, PrinterBinding")]
        void Validate(string p0, CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1);
    }
}
