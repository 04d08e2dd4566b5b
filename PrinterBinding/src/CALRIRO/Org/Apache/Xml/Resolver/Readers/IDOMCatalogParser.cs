using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xml.Resolver.Readers
{
	/// <java-name>
	/// mf/org/apache/xml/resolver/readers/DOMCatalogParser
	/// </java-name>
	[Register ("mf/org/apache/xml/resolver/readers/DOMCatalogParser", "", "CALRIRO.Org.Apache.Xml.Resolver.Readers.IDOMCatalogParserInvoker")]
	public partial interface IDOMCatalogParser : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// parseCatalogEntry
		/// </java-name>
		[Register ("parseCatalogEntry", "(Lmf/org/apache/xml/resolver/Catalog;Lmf/org/w3c/dom/Node;)V", "GetParseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_Handler:CALRIRO.Org.Apache.Xml.Resolver.Readers.IDOMCatalogParserInvoker, PrinterBinding")]
		void ParseCatalogEntry (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog p0, global::CALRIRO.Org.W3c.Dom.INode p1);

	}
}
