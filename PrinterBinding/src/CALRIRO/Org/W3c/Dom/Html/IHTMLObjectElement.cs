/*
 * Gives C# access to a Java object element through eighteen properties, each forwarded to the Java
 * accessor named in its Register attribute. Most are strings, even the sizing and spacing
 * attributes, so no numeric parsing happens here. Declare is the only bool, TabIndex the only int,
 * and Form the only property without a setter. Java instances reached through this interface are
 * wrapped by the Invoker class that the type-level Register names.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	[Register ("mf/org/w3c/dom/html/HTMLObjectElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker")]
	public partial interface IHTMLObjectElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Align, like the other string properties of this element, passes a C# string to setAlign
		/// and returns whatever getAlign yields. Any validation of the value is left to the Java
		/// side.
		/// </summary>
		string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string Archive {
			[Register ("getArchive", "()Ljava/lang/String;", "GetGetArchiveHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setArchive", "(Ljava/lang/String;)V", "GetSetArchive_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Border is a string rather than a number because the JNI signatures use java.lang.String.
		/// Callers therefore supply and receive its text form.
		/// </summary>
		string Border {
			[Register ("getBorder", "()Ljava/lang/String;", "GetGetBorderHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setBorder", "(Ljava/lang/String;)V", "GetSetBorder_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string Code {
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string CodeBase {
			[Register ("getCodeBase", "()Ljava/lang/String;", "GetGetCodeBaseHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setCodeBase", "(Ljava/lang/String;)V", "GetSetCodeBase_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string CodeType {
			[Register ("getCodeType", "()Ljava/lang/String;", "GetGetCodeTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setCodeType", "(Ljava/lang/String;)V", "GetSetCodeType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Declare is bound through the JNI boolean type Z, so getDeclare ()Z and setDeclare (Z)V
		/// map onto this C# bool.
		/// </summary>
		bool Declare {
			[Register ("getDeclare", "()Z", "GetGetDeclareHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setDeclare", "(Z)V", "GetSetDeclare_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Only getForm is registered, so the owning form can be read but not assigned from C#. The
		/// JNI return type HTMLFormElement is surfaced as IHTMLFormElement.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Height, Hspace, Vspace and Width are all declared with java.lang.String in their
		/// signatures, so they cross the binding as text, not as integers.
		/// </summary>
		string Height {
			[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string Hspace {
			[Register ("getHspace", "()Ljava/lang/String;", "GetGetHspaceHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setHspace", "(Ljava/lang/String;)V", "GetSetHspace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string Standby {
			[Register ("getStandby", "()Ljava/lang/String;", "GetGetStandbyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setStandby", "(Ljava/lang/String;)V", "GetSetStandby_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		int TabIndex {
			[Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// UseMap is a plain string; nothing in this binding links it to a map element object.
		/// </summary>
		string UseMap {
			[Register ("getUseMap", "()Ljava/lang/String;", "GetGetUseMapHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setUseMap", "(Ljava/lang/String;)V", "GetSetUseMap_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		string Vspace {
			[Register ("getVspace", "()Ljava/lang/String;", "GetGetVspaceHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setVspace", "(Ljava/lang/String;)V", "GetSetVspace_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Unlike the int Width of the pre element, this Width is a string, because its Java getter
		/// returns java.lang.String.
		/// </summary>
		string Width {
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] get;
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLObjectElementInvoker, PrinterBinding")] set;
		}

	}
}
