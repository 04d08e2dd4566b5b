using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{
	/// <summary>
	/// A DTD handler that is also a DTD source: it sits in the pipeline and passes events on. It adds no members.
	/// </summary>
	[Register ("mf/org/apache/xerces/xni/parser/XMLDTDFilter", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilterInvoker")]
	public interface IXMLDTDFilter : global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource
	{
	}
}
