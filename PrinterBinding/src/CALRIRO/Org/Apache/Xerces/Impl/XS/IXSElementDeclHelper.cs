using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/interface[@name='XSElementDeclHelper']"
    [Register("mf/org/apache/xerces/impl/xs/XSElementDeclHelper", "", "CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelperInvoker")]
    public partial interface IXSElementDeclHelper : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/interface[@name='XSElementDeclHelper']/method[@name='getGlobalElementDecl' and count(parameter)=1 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Xni.QName']]"
        [Register("getGlobalElementDecl", "(Lmf/org/apache/xerces/xni/QName;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;", "GetGetGlobalElementDecl_Lmf_org_apache_xerces_xni_QName_Handler:CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelperInvoker, PrinterBinding")]
        CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl GetGlobalElementDecl(CALRIRO.Org.Apache.Xerces.Xni.QName p0);
    }
}
