/*
 * Links a Java document object to schema models. ActiveASModel and InternalAS each hold a single
 * IASModel, BoundASModels holds a list, and ElementDeclaration is read-only. AddAS and RemoveAS
 * take one model at a time, and Validate runs a check on the Java side. Validate here is
 * registered as "()V" and returns nothing, unlike IASModel.Validate, which returns a boolean. Any
 * outcome of this Validate therefore cannot come back as a return value.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentAS']"
	[Register ("mf/org/apache/xerces/dom3/as/DocumentAS", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IDocumentAS : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Getter and setter both use IASModel, so the value read back is the same interface type
		/// that was assigned.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel ActiveASModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentAS']/method[@name='getActiveASModel' and count(parameter)=0]"
			[Register ("getActiveASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;", "GetGetActiveASModelHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")] get;
			// The signature "(Lmf/org/apache/xerces/dom3/as/ASModel;)V" takes one model and
			// returns void. The Java method name and parameter type must match the Java class
			// exactly for the setter to bind at run time.
			[Register ("setActiveASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetSetActiveASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// The getter returns an IASObjectList, which declares no add or remove operations of its
		/// own.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList BoundASModels {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentAS']/method[@name='getBoundASModels' and count(parameter)=0]"
			[Register ("getBoundASModels", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;", "GetGetBoundASModelsHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")] get;
			// Takes a whole IASObjectList in a single call. AddAS and RemoveAS instead take single
			// models.
			[Register ("setBoundASModels", "(Lmf/org/apache/xerces/dom3/as/ASObjectList;)V", "GetSetBoundASModels_Lmf_org_apache_xerces_dom3_as_ASObjectList_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")] set;
		} // has setter

		/// <summary>
		/// Getter only, returning IASElementDeclaration directly rather than the IASObject type
		/// that map lookups give.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration ElementDeclaration {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentAS']/method[@name='getElementDeclaration' and count(parameter)=0]"
			[Register ("getElementDeclaration", "()Lmf/org/apache/xerces/dom3/as/ASElementDeclaration;", "GetGetElementDeclarationHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Getter and setter use the same IASModel type as ActiveASModel but are bound to the
		/// distinct Java methods getInternalAS and setInternalAS.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel InternalAS {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentAS']/method[@name='getInternalAS' and count(parameter)=0]"
			[Register ("getInternalAS", "()Lmf/org/apache/xerces/dom3/as/ASModel;", "GetGetInternalASHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")] get;
			// The setter signature "(Lmf/org/apache/xerces/dom3/as/ASModel;)V" takes one model and
			// returns void.
			[Register ("setInternalAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetSetInternalAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")] set;
		} // has setter

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentAS']/method[@name='addAS' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
		[Register ("addAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetAddAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")]
		void AddAS (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentAS']/method[@name='removeAS' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
		[Register ("removeAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetRemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")]
		void RemoveAS (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='DocumentAS']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()V", "GetValidateHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IDocumentASInvoker, PrinterBinding")]
		void Validate ();

	} // DocumentAS
}
