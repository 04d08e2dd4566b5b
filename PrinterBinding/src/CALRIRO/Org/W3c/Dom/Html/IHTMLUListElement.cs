/*
 * Binds a Java unordered-list interface so C# can read and write a boolean Compact flag and a
 * string Type. Each accessor is registered with its Java name, JNI signature and a handler on
 * IHTMLUListElementInvoker.
 */
namespace CALRIRO.Org.W3c.Dom.Html {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLUListElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLUListElementInvoker")]
	public interface IHTMLUListElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Compact travels as a JNI boolean (Z) in both directions and maps to C# bool.
		/// </summary>
		bool Compact {
			[global::Android.Runtime.Register ("getCompact", "()Z", "GetGetCompactHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLUListElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setCompact", "(Z)V", "GetSetCompact_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLUListElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Unlike the read-only Type on the text-area interface, this one registers a setter too.
		/// </summary>
		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLUListElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLUListElementInvoker, PrinterBinding")] set;
		}

	}
}
