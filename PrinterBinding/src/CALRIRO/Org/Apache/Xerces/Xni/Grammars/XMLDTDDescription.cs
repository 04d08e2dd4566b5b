/*
 * Narrows the grammar description one level further. IXMLDTDDescription inherits GrammarType and
 * the resource-identifier properties, and adds a single read-only RootName read from Java
 * getRootName.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni.grammars']/interface[@name='XMLDTDDescription']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLDTDDescription", "", "CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescriptionInvoker")]
	public interface IXMLDTDDescription : global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription
	{

		/// <summary>
		/// No setter is registered, so RootName cannot be assigned through this interface.
		/// </summary>
		string RootName {
			[global::Android.Runtime.Register ("getRootName", "()Ljava/lang/String;", "GetGetRootNameHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescriptionInvoker, PrinterBinding")]
			get;
		}

	}
}
