/*
 * Exposes a Java grammar object to C# as an interface with a single read-only property. Reading
 * that property calls the Java getGrammarDescription method and returns the result as an
 * IXMLGrammarDescription.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni.grammars']/interface[@name='Grammar']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/grammars/Grammar", "", "CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammarInvoker")]
	public interface IGrammar : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Only a getter is registered, so this interface gives no way to assign the description.
		/// </summary>
		global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription GrammarDescription {
			[global::Android.Runtime.Register ("getGrammarDescription", "()Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;", "GetGetGrammarDescriptionHandler:CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammarInvoker, PrinterBinding")]
			get;
		}

	}
}
