using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMImplementationAS']"
	[Register ("mf/org/apache/xerces/dom3/as/DOMImplementationAS", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationASInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IDOMImplementationAS : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMImplementationAS']/method[@name='createAS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("createAS", "(Z)Lmf/org/apache/xerces/dom3/as/ASModel;", "GetCreateAS_ZHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationASInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel CreateAS (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMImplementationAS']/method[@name='createDOMASBuilder' and count(parameter)=0]"
		[Register ("createDOMASBuilder", "()Lmf/org/apache/xerces/dom3/as/DOMASBuilder;", "GetCreateDOMASBuilderHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationASInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASBuilder CreateDOMASBuilder ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMImplementationAS']/method[@name='createDOMASWriter' and count(parameter)=0]"
		[Register ("createDOMASWriter", "()Lmf/org/apache/xerces/dom3/as/DOMASWriter;", "GetCreateDOMASWriterHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMImplementationASInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriter CreateDOMASWriter ();

	} // DOMImplementationAS
}
