/*
 * Binds a Java list item interface that extends IHTMLElement, with a string Type and an int Value.
 * Each property is read and written through Java getters and setters registered against
 * IHTMLLIElementInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	/// <summary>
	/// <para>  For the <code>OL</code>, <code>DIR</code> and <code>MENU</code> elements.
	/// </para>
	/// </summary>
	/// <title>CALRIRO.Org.W3c.Dom.Html.IHTMLLIElement</title>
	/// <java-name>
	/// mf/org/w3c/dom/html/HTMLLIElement
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLLIElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLLIElementInvoker")]
	public interface IHTMLLIElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLIElementInvoker, PrinterBinding")] get;
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLLIElementInvoker, PrinterBinding")] set;
		}

		int Value {
			[Register ("getValue", "()I", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLIElementInvoker, PrinterBinding")] get;
			[Register ("setValue", "(I)V", "GetSetValue_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLLIElementInvoker, PrinterBinding")] set;
		}

	}         
}
