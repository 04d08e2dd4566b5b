using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMASWriter']"
	[Register ("mf/org/apache/xerces/dom3/as/DOMASWriter", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriterInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IDOMASWriter : global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DOMASWriter']/method[@name='writeASModel' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
		[Register ("writeASModel", "(Ljava/io/OutputStream;Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetWriteASModel_Ljava_io_OutputStream_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDOMASWriterInvoker, PrinterBinding")]
		void WriteASModel (global::System.IO.Stream p0, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p1);

	} // DOMASWriter
}
