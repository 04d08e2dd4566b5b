using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']"
	[Register ("mf/org/apache/xerces/dom3/as/ASObject", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IASObject : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// This is read-only and carried as a Java short, signature "()S"; derived interfaces
		/// depend on this short type when they inherit it.
		/// </summary>
		short AsNodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='getAsNodeType' and count(parameter)=0]"
			[Register ("getAsNodeType", "()S", "GetGetAsNodeTypeHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// This is inherited by every declaration interface in the package, so changing its
		/// Register data affects all of them.
		/// </summary>
		string LocalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='getLocalName' and count(parameter)=0]"
			[Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='setLocalName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalName", "(Ljava/lang/String;)V", "GetSetLocalName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] set;
		} // has setter

		string NamespaceURI {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='getNamespaceURI' and count(parameter)=0]"
			[Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='setNamespaceURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNamespaceURI", "(Ljava/lang/String;)V", "GetSetNamespaceURI_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// NodeName has its own Java getter and setter, separate from LocalName and Prefix, so
		/// setting one does not set the others in this binding.
		/// </summary>
		string NodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='getNodeName' and count(parameter)=0]"
			[Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='setNodeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNodeName", "(Ljava/lang/String;)V", "GetSetNodeName_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// Every AS object exposes its owning model through this property, and the setter lets an
		/// object be re-parented to another IASModel.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel OwnerASModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='getOwnerASModel' and count(parameter)=0]"
			[Register ("getOwnerASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;", "GetGetOwnerASModelHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='setOwnerASModel' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
			[Register ("setOwnerASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] set;
		} // has setter

		string Prefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='getPrefix' and count(parameter)=0]"
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")] set;
		} // has setter

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObject']/method[@name='cloneASObject' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cloneASObject", "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetCloneASObject_ZHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject CloneASObject (bool p0);

	} // ASObject
}
