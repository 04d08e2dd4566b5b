/*
 * Binds the Java map element type to C#. Its Areas collection is read-only and its Name is a
 * read/write string, each forwarded to the Java method named in its Register attribute.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLMapElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLMapElementInvoker")]
	public partial interface IHTMLMapElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Only getAreas is registered, so the collection cannot be replaced from C#. Its JNI
		/// return type, the bound HTMLCollection, comes back wrapped as IHTMLCollection.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Areas {
			[Register ("getAreas", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetAreasHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLMapElementInvoker, PrinterBinding")] get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLMapElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLMapElementInvoker, PrinterBinding")] set;
		}

	}
}
