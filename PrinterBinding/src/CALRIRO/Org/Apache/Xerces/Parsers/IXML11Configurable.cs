using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	/// <summary>
	/// Marks a parser configuration that can parse XML 1.1 documents. It adds nothing to
	/// XMLParserConfiguration.
	/// </summary>
	[Register ("mf/org/apache/xerces/parsers/XML11Configurable", "", "CALRIRO.Org.Apache.Xerces.Parsers.IXML11ConfigurableInvoker")]
	public interface IXML11Configurable : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration
	{
	}
}
