/*
 * Lets C# code use a Java collection interface through JNI. The type-level Register ties it to a
 * Java type name and to an invoker class that wraps Java objects implementing it. Each member's
 * Register gives the Java method name, its JNI signature and a handler method looked up on that
 * invoker by name.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.html']/interface[@name='HTMLCollection']"
	[Register ("mf/org/w3c/dom/html/HTMLCollection", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLCollectionInvoker")]
	public partial interface IHTMLCollection : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// getLength ()I
		/// </java-name>
		global::System.Int32 Length {
			// Signature "()I" has empty parentheses, so no arguments, and a trailing I, so a Java
			// int result; that int surfaces here as Int32.
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLCollectionInvoker, PrinterBinding")] get;
		}

		/// <java-name>
		/// item (I)Lmf/org/w3c/dom/Node;
		/// </java-name>
		[Register ("item", "(I)Lmf/org/w3c/dom/Node;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLCollectionInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode Item (int p0);

		/// <java-name>
		/// namedItem (Ljava/lang/String;)Lmf/org/w3c/dom/Node;
		/// </java-name>
		[Register ("namedItem", "(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetNamedItem_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLCollectionInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.INode NamedItem (string p0);

	}
}
