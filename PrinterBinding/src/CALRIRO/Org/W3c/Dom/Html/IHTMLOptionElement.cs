/*
 * Gives C# access to a Java option element through eight properties forwarded to the Java
 * accessors named in their Register attributes. Form, Selected and Text have only getters, so they
 * are read-only from C#. DefaultSelected, Disabled, Index, Label and Value can be both read and
 * written. Java instances are wrapped by the Invoker class named on the type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLOptionElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker")]
	public partial interface IHTMLOptionElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		bool DefaultSelected {
			[Register ("getDefaultSelected", "()Z", "GetGetDefaultSelectedHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] get;
			[Register ("setDefaultSelected", "(Z)V", "GetSetDefaultSelected_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] set;
		}

		bool Disabled {
			[Register ("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] get;
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Only getForm is registered, so the owning form is read-only here and arrives wrapped as
		/// IHTMLFormElement.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] get;
		}

		int Index {
			[Register ("getIndex", "()I", "GetGetIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] get;
			[Register ("setIndex", "(I)V", "GetSetIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] set;
		}

		string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] get;
			[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Selected has only a getter, unlike DefaultSelected above. Its current state can be read
		/// from C# but not assigned through this interface.
		/// </summary>
		bool Selected {
			[Register ("getSelected", "()Z", "GetGetSelectedHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Text is read-only here; only getText ()Ljava/lang/String; is registered.
		/// </summary>
		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] get;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] get;
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLOptionElementInvoker, PrinterBinding")] set;
		}

	}
}
