/*
 * Binds the Java ordered-list element type to C#. It exposes a bool Compact, an int Start and a
 * string Type, each mapped by its JNI signature onto the matching Java getter and setter.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLOListElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLOListElementInvoker")]
	public partial interface IHTMLOListElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		bool Compact {
			[Register ("getCompact", "()Z", "GetGetCompactHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOListElementInvoker, PrinterBinding")] get;
			[Register ("setCompact", "(Z)V", "GetSetCompact_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOListElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Start is an int because its signatures use I, the 32-bit Java int, which maps directly
		/// onto C# int. No range check happens in this binding layer.
		/// </summary>
		int Start {
			[Register ("getStart", "()I", "GetGetStartHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOListElementInvoker, PrinterBinding")] get;
			[Register ("setStart", "(I)V", "GetSetStart_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOListElementInvoker, PrinterBinding")] set;
		}

		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOListElementInvoker, PrinterBinding")] get;
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLOListElementInvoker, PrinterBinding")] set;
		}

	}
}
