using System;
using System.IO;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xml.Resolver.Readers
{
	/// <summary>
	/// <para>The essential function of a CatalogReader is to load Catalog data from some external storage. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xml/resolver/readers/CatalogReader
	/// </java-name>
	[Register ("mf/org/apache/xml/resolver/readers/CatalogReader", "", "CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReaderInvoker")]
	public partial interface ICatalogReader : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>For each catalog format supported by this CatalogReader, this method reads data from the InputStream into the specified Catalog.</para>
		/// </summary>
		/// <java-name>
		/// readCatalog
		/// </java-name>
		[Register ("readCatalog", "(Lmf/org/apache/xml/resolver/Catalog;Ljava/io/InputStream;)V", "GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_Handler:CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReaderInvoker, PrinterBinding")]
		void ReadCatalog (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog p0, global::System.IO.Stream p1);

		/// <summary>
		/// <para>For each catalog format supported by this CatalogReader, this method reads data from the fileUrl into the specified Catalog.</para>
		/// </summary>
		/// <java-name>
		/// readCatalog
		/// </java-name>
		[Register ("readCatalog", "(Lmf/org/apache/xml/resolver/Catalog;Ljava/lang/String;)V", "GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReaderInvoker, PrinterBinding")]
		void ReadCatalog (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog p0, string p1);

	}
}
