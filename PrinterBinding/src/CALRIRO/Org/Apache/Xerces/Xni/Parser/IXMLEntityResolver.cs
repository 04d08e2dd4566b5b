using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	///  This interface provides access to external parsed entities and external document type declarations.
	/// </summary>
	/// <remarks>
	///  This interface provides access to external parsed entities and external document type declarations.
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLEntityResolver", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolverInvoker")]
	public interface IXMLEntityResolver : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Methods"
		/// <summary>
		/// May return null; in that case the parser is left to resolve the entity some other way.
		/// </summary>
		[Register ("resolveEntity", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", "GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolverInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource ResolveEntity (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p0);

		#endregion
	}
}
