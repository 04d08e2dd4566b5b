using System;
using Android.Runtime;
using Java.Lang;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>The DOMImplementation interface provides a number of methods for performing operations that are independent of any particular instance of the document object model. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/DOMImplementation
	/// </java-name>
	[Register ("mf/org/w3c/dom/DOMImplementation", "", "CALRIRO.Org.W3c.Dom.IDOMImplementationInvoker")]
	public partial interface IDOMImplementation : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// createDocument
		/// </java-name>
		[Register ("createDocument", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/w3c/dom/DocumentType;)Lmf/org/w3c/dom/Document;", "GetCreateDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_Handler:CALRIRO.Org.W3c.Dom.IDOMImplementationInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IDocument CreateDocument (string p0, string p1, global::CALRIRO.Org.W3c.Dom.IDocumentType p2);

		/// <java-name>
		/// createDocumentType
		/// </java-name>
		[Register ("createDocumentType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/DocumentType;", "GetCreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDOMImplementationInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.IDocumentType CreateDocumentType (string p0, string p1, string p2);

		/// <java-name>
		/// getFeature
		/// </java-name>
		[Register ("getFeature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDOMImplementationInvoker, PrinterBinding")]
		global::Java.Lang.Object GetFeature (string p0, string p1);

		/// <java-name>
		/// hasFeature
		/// </java-name>
		[Register ("hasFeature", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IDOMImplementationInvoker, PrinterBinding")]
		bool HasFeature (string p0, string p1);

	}
}
