using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='RevalidationHandler']"
    [Register("mf/org/apache/xerces/impl/RevalidationHandler", "", "CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandlerInvoker")]
    public partial interface IRevalidationHandler : IJavaObject, IDisposable, CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='RevalidationHandler']/method[@name='characterData' and count(parameter)=2 and parameter[1][@type='System.String'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Xni.Augmentations']]"
        [Register("characterData", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)Z", "GetCharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler:CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandlerInvoker, PrinterBinding")]
        bool CharacterData(string p0, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);
    }
}
