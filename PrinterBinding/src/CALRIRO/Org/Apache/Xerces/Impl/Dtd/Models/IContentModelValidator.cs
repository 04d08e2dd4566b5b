using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/interface[@name='ContentModelValidator']"
    [Register("mf/org/apache/xerces/impl/dtd/models/ContentModelValidator", "", "CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.IContentModelValidatorInvoker")]
    public partial interface IContentModelValidator : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/interface[@name='ContentModelValidator']/method[@name='validate' and count(parameter)=3 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Xni.QName[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("validate", "([Lmf/org/apache/xerces/xni/QName;II)I", "GetValidate_arrayLmf_org_apache_xerces_xni_QName_IIHandler:CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.IContentModelValidatorInvoker, PrinterBinding")]
        int Validate(CALRIRO.Org.Apache.Xerces.Xni.QName[] p0, int p1, int p2);
    }
}
