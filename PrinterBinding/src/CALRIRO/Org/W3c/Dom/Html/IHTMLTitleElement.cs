/*
 * Binds a Java title-element interface so C# can read and write its Text string through getText
 * and setText, routed via IHTMLTitleElementInvoker in PrinterBinding.
 */
namespace CALRIRO.Org.W3c.Dom.Html {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLTitleElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLTitleElementInvoker")]
	public interface IHTMLTitleElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTitleElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTitleElementInvoker, PrinterBinding")] set;
		}

	}
}
