using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNotationDeclaration']"
	[Register ("mf/org/apache/xerces/dom3/as/ASNotationDeclaration", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclarationInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IASNotationDeclaration : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject {

		/// <summary>
		/// This has its own Register entries pointing at IASNotationDeclarationInvoker, kept apart
		/// from the same-named property on IASEntityDeclaration.
		/// </summary>
		string PublicId {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNotationDeclaration']/method[@name='getPublicId' and count(parameter)=0]"
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclarationInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNotationDeclaration']/method[@name='setPublicId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPublicId", "(Ljava/lang/String;)V", "GetSetPublicId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclarationInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// The getter and setter map to java.lang.String, so null values cross the bridge unchanged
		/// in both directions.
		/// </summary>
		string SystemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNotationDeclaration']/method[@name='getSystemId' and count(parameter)=0]"
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclarationInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASNotationDeclaration']/method[@name='setSystemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclarationInvoker, PrinterBinding")] set;
		} // has setter

	} // ASNotationDeclaration
}
