using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='XMLEntityHandler']"
    [Register("mf/org/apache/xerces/impl/XMLEntityHandler", "", "CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandlerInvoker")]
    public partial interface IXMLEntityHandler : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='XMLEntityHandler']/method[@name='endEntity' and count(parameter)=2 and parameter[1][@type='System.String'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Xni.Augmentations']]"
        [Register("endEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandlerInvoker, PrinterBinding")]
        void EndEntity(string p0, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='XMLEntityHandler']/method[@name='startEntity' and count(parameter)=4 and parameter[1][@type='System.String'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Xni.XMLResourceIdentifier'] and parameter[3][@type='System.String'] and parameter[4][@type='CALRIRO.Org.Apache.Xerces.Xni.Augmentations']]"
        [Register("startEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityHandlerInvoker, PrinterBinding")]
        void StartEntity(string p0, CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1, string p2, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3);
    }
}
