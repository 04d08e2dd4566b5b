using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom;

namespace CALRIRO.Org.Apache.Xml.Serialize
{
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xml/serialize/DOMSerializer
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("mf/org/apache/xml/serialize/DOMSerializer", "", "CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializerInvoker")]
	public partial interface IDOMSerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register ("serialize", "(Lmf/org/w3c/dom/Document;)V", "GetSerialize_Lmf_org_w3c_dom_Document_Handler:CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializerInvoker, PrinterBinding")]
		void Serialize (global::CALRIRO.Org.W3c.Dom.IDocument p0);

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register ("serialize", "(Lmf/org/w3c/dom/DocumentFragment;)V", "GetSerialize_Lmf_org_w3c_dom_DocumentFragment_Handler:CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializerInvoker, PrinterBinding")]
		void Serialize (global::CALRIRO.Org.W3c.Dom.IDocumentFragment p0);

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register ("serialize", "(Lmf/org/w3c/dom/Element;)V", "GetSerialize_Lmf_org_w3c_dom_Element_Handler:CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializerInvoker, PrinterBinding")]
		void Serialize (global::CALRIRO.Org.W3c.Dom.IElement p0);
	}
}
