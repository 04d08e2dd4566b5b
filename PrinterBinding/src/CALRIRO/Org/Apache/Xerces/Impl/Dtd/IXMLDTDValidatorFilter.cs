/*
 * Binds the Java interface mf/org/apache/xerces/impl/dtd/XMLDTDValidatorFilter. It combines the
 * document filter, handler and source interfaces with two boolean queries routed through
 * IXMLDTDValidatorFilterInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/interface[@name='XMLDTDValidatorFilter']"
    [Register("mf/org/apache/xerces/impl/dtd/XMLDTDValidatorFilter", "", "CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilterInvoker")]
    public partial interface IXMLDTDValidatorFilter : IJavaObject, IDisposable, CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource
    {

        /// <summary>
        /// Property over hasGrammar with descriptor ()Z. Validate, which follows, has the same ()Z
        /// shape but is bound as a method.
        /// </summary>
        bool HasGrammar
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/interface[@name='XMLDTDValidatorFilter']/method[@name='hasGrammar' and count(parameter)=0]"
            [Register("hasGrammar", "()Z", "GetHasGrammarHandler:CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilterInvoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/interface[@name='XMLDTDValidatorFilter']/method[@name='validate' and count(parameter)=0]"
        [Register("validate", "()Z", "GetValidateHandler:CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilterInvoker, PrinterBinding")]
        bool Validate();
    }
}
