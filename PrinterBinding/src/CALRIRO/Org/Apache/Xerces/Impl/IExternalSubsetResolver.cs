using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='ExternalSubsetResolver']"
    [Register("mf/org/apache/xerces/impl/ExternalSubsetResolver", "", "CALRIRO.Org.Apache.Xerces.Impl.IExternalSubsetResolverInvoker")]
    public partial interface IExternalSubsetResolver : IJavaObject, IDisposable, CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='ExternalSubsetResolver']/method[@name='getExternalSubset' and count(parameter)=1 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription']]"
        [Register("getExternalSubset", "(Lmf/org/apache/xerces/xni/grammars/XMLDTDDescription;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", "GetGetExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_Handler:CALRIRO.Org.Apache.Xerces.Impl.IExternalSubsetResolverInvoker, PrinterBinding")]
        CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource GetExternalSubset(CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription p0);
    }
}
