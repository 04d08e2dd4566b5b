using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.identity']/interface[@name='ValueStore']"
    [Register("mf/org/apache/xerces/impl/xs/identity/ValueStore", "", "CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStoreInvoker")]
    public partial interface IValueStore : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.identity']/interface[@name='ValueStore']/method[@name='addValue' and count(parameter)=5 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field'] and parameter[2][@type='boolean'] and parameter[3][@type='Java.Lang.Object'] and parameter[4][@type='short'] and parameter[5][@type='CALRIRO.Org.Apache.Xerces.XS.ShortList']]"
        [Register("addValue", "(Lmf/org/apache/xerces/impl/xs/identity/Field;ZLjava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;)V", "GetAddValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Handler:CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStoreInvoker, PrinterBinding")]
        void AddValue(CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field p0, bool p1, Java.Lang.Object p2, short p3, CALRIRO.Org.Apache.Xerces.XS.IShortList p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.identity']/interface[@name='ValueStore']/method[@name='reportError' and count(parameter)=2 and parameter[1][@type='System.String'] and parameter[2][@type='Java.Lang.Object[]']]"
        [Register("reportError", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetReportError_Ljava_lang_String_arrayLjava_lang_Object_Handler:CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStoreInvoker, PrinterBinding")]
        void ReportError(string p0, Java.Lang.Object[] p1);
    }
}
