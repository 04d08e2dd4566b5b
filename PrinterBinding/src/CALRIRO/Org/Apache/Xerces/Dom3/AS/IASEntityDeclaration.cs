using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']"
	[Register ("mf/org/apache/xerces/dom3/as/ASEntityDeclaration", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IASEntityDeclaration : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject {

		/// <summary>
		/// The Java getter and setter carry the JNI signatures "()S" and "(S)V", so the entity kind
		/// crosses the bridge as a 16-bit short; widening it to int would break the binding lookup.
		/// </summary>
		short EntityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']/method[@name='getEntityType' and count(parameter)=0]"
			[Register ("getEntityType", "()S", "GetGetEntityTypeHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']/method[@name='setEntityType' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setEntityType", "(S)V", "GetSetEntityType_SHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// Both accessors map to Java String, so a C# null passes through as a Java null rather
		/// than being turned into an empty string.
		/// </summary>
		string EntityValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']/method[@name='getEntityValue' and count(parameter)=0]"
			[Register ("getEntityValue", "()Ljava/lang/String;", "GetGetEntityValueHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']/method[@name='setEntityValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEntityValue", "(Ljava/lang/String;)V", "GetSetEntityValue_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// This is a separate Java method from the PublicId on IASNotationDeclaration, even though
		/// the name and signature match, because the Register attribute routes it through a
		/// different invoker type.
		/// </summary>
		string PublicId {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']/method[@name='getPublicId' and count(parameter)=0]"
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']/method[@name='setPublicId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPublicId", "(Ljava/lang/String;)V", "GetSetPublicId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// Each accessor names its connector handler in IASEntityDeclarationInvoker inside the
		/// PrinterBinding assembly; renaming that type or that assembly breaks runtime dispatch.
		/// </summary>
		string SystemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']/method[@name='getSystemId' and count(parameter)=0]"
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASEntityDeclaration']/method[@name='setSystemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclarationInvoker, PrinterBinding")] set;
		} // has setter

	} // ASEntityDeclaration
}
