/*
 * Binds a Java grammar-description interface that extends IXMLResourceIdentifier. Implementers
 * therefore carry its five read-write identifier properties as well as the one read-only
 * GrammarType added here.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni.grammars']/interface[@name='XMLGrammarDescription']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/XMLGrammarDescription", "", "CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescriptionInvoker")]
	public interface IXMLGrammarDescription : global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier
	{

		/// <summary>
		/// Backed by Java getGrammarType. Its signature "()Ljava/lang/String;" takes no arguments
		/// and returns a Java String, surfaced here as a C# string.
		/// </summary>
		string GrammarType {
			[global::Android.Runtime.Register ("getGrammarType", "()Ljava/lang/String;", "GetGetGrammarTypeHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescriptionInvoker, PrinterBinding")]
			get;
		}

	}
}
