/*
 * Extends INodeEditAS with one boolean property, ContinuousValidityChecking, that can be read and
 * written. It is bound to Java through IDocumentEditASInvoker.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentEditAS']"
	[Register ("mf/org/apache/xerces/dom3/as/DocumentEditAS", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditASInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IDocumentEditAS : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.INodeEditAS {

		/// <summary>
		/// The getter is registered as "()Z" and the setter as "(Z)V", so the flag crosses JNI as a
		/// Java boolean in both directions. Each read or write is a call into Java.
		/// </summary>
		bool ContinuousValidityChecking {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentEditAS']/method[@name='getContinuousValidityChecking' and count(parameter)=0]"
			[Register ("getContinuousValidityChecking", "()Z", "GetGetContinuousValidityCheckingHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditASInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentEditAS']/method[@name='setContinuousValidityChecking' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinuousValidityChecking", "(Z)V", "GetSetContinuousValidityChecking_ZHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentEditASInvoker, PrinterBinding")] set;
		} // has setter

	} // DocumentEditAS
}
