/*
 * Gives C# access to a Java param element through four read/write string properties: Name, Type,
 * Value and ValueType. Each get or set is forwarded to the Java accessor under the JNI type
 * mf/org/w3c/dom/html/HTMLParamElement. Java instances reached through this interface are wrapped
 * by the Invoker class named on the type.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLParamElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker")]
	public partial interface IHTMLParamElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker, PrinterBinding")] set;
		}

		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker, PrinterBinding")] get;
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker, PrinterBinding")] set;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker, PrinterBinding")] get;
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// ValueType is a separate string property bound to getValueType and setValueType. Setting
		/// it does not change Value or Type through this interface.
		/// </summary>
		string ValueType {
			[Register ("getValueType", "()Ljava/lang/String;", "GetGetValueTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker, PrinterBinding")] get;
			[Register ("setValueType", "(Ljava/lang/String;)V", "GetSetValueType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLParamElementInvoker, PrinterBinding")] set;
		}

	}
}
