/*
 * Extends ILSParser with schema-model support. AbstractSchema reads or replaces an IASModel on the
 * parser. ParseASInputSource and ParseASURI each build an IASModel, one from an ILSInput and one
 * from a string. Calls go to Java through IDOMASBuilderInvoker.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMASBuilder']"
	[Register ("mf/org/apache/xerces/dom3/as/DOMASBuilder", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilderInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IDOMASBuilder : global::CALRIRO.Org.W3c.Dom.LS.ILSParser {

		/// <summary>
		/// The getter and setter use the same IASModel type that both parse methods return. A model
		/// produced by ParseASURI or ParseASInputSource can therefore be assigned straight back
		/// through this property without conversion.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel AbstractSchema {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMASBuilder']/method[@name='getAbstractSchema' and count(parameter)=0]"
			[Register ("getAbstractSchema", "()Lmf/org/apache/xerces/dom3/as/ASModel;", "GetGetAbstractSchemaHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilderInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMASBuilder']/method[@name='setAbstractSchema' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
			[Register ("setAbstractSchema", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetSetAbstractSchema_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilderInvoker, PrinterBinding")] set;
		} // has setter

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMASBuilder']/method[@name='parseASInputSource' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.ls.LSInput']]"
		[Register ("parseASInputSource", "(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/dom3/as/ASModel;", "GetParseASInputSource_Lmf_org_w3c_dom_ls_LSInput_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilderInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel ParseASInputSource (global::CALRIRO.Org.W3c.Dom.LS.ILSInput p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMASBuilder']/method[@name='parseASURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseASURI", "(Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASModel;", "GetParseASURI_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilderInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel ParseASURI (string p0);

	} // DOMASBuilder
}
