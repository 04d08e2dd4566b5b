using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
	/// <summary>
	/// <para>DOMLocator is an interface that describes a location (e.g. where an error occurred).</para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/DOMLocator
	/// </java-name>
	[Register ("mf/org/w3c/dom/DOMLocator", "", "CALRIRO.Org.W3c.Dom.IDOMLocatorInvoker")]
	public partial interface IDOMLocator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>
		/// getByteOffset
		/// </java-name>
		int ByteOffset
		{
			// ByteOffset, ColumnNumber, LineNumber and Utf16Offset are Java ints, each bound
			// through its own getter.
			[Register ("getByteOffset", "()I", "GetGetByteOffsetHandler:CALRIRO.Org.W3c.Dom.IDOMLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getColumnNumber
		/// </java-name>
		int ColumnNumber
		{
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler:CALRIRO.Org.W3c.Dom.IDOMLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getLineNumber
		/// </java-name>
		int LineNumber
		{
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler:CALRIRO.Org.W3c.Dom.IDOMLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getRelatedNode
		/// </java-name>
		global::CALRIRO.Org.W3c.Dom.INode RelatedNode
		{
			// RelatedNode points at the node involved, as an alternative to the text position
			// values.
			[Register ("getRelatedNode", "()Lmf/org/w3c/dom/Node;", "GetGetRelatedNodeHandler:CALRIRO.Org.W3c.Dom.IDOMLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>The URI reference for the related URI when the associated resource is external.</para>
		/// </summary>
		/// <java-name>
		/// getUri
		/// </java-name>
		string Uri
		{
			// Uri is only meaningful when the related resource is external.
			[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler:CALRIRO.Org.W3c.Dom.IDOMLocatorInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>
		/// getUtf16Offset
		/// </java-name>
		int Utf16Offset
		{
			[Register ("getUtf16Offset", "()I", "GetGetUtf16OffsetHandler:CALRIRO.Org.W3c.Dom.IDOMLocatorInvoker, PrinterBinding")]
			get;
		}


	}
}
