using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{
	/// <summary>
	/// A document handler that is also a document source: it sits in the pipeline and passes events on. It adds no members.
	/// </summary>
	[Register ("mf/org/apache/xerces/xni/parser/XMLDocumentFilter", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilterInvoker")]
	public interface IXMLDocumentFilter : global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource
	{
	}
}
