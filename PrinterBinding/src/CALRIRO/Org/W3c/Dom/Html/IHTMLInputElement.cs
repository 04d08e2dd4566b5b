/*
 * Exposes a Java form input element interface to C#, extending IHTMLElement with properties and
 * four parameterless methods. Each property accessor and each method carries a Register attribute
 * that ties it to a Java method, its JNI signature and a handler on IHTMLInputElementInvoker in
 * PrinterBinding. Values cross as java.lang.String, boolean (Z) or int (I), and Form returns
 * another bound interface. Blur, Click, Focus and Select use signature ()V, so each takes nothing
 * and returns nothing. Form and Type have only getters, so callers can read them but cannot assign
 * them through this interface.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Html
{
	/// <summary>
	/// <para>  Form control.  
	/// </para>
	/// </summary>
	/// <title>CALRIRO.Org.W3c.Dom.Html.IHTMLInputElement</title>
	/// <java-name>
	/// mf/org/w3c/dom/html/HTMLInputElement
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLInputElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker")]
	public interface IHTMLInputElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement {

		/// <summary>
		/// Accept is a string property registered to getAccept and setAccept, following the same
		/// String signature pattern as the other string members.
		/// </summary>
		string Accept {
			[Register ("getAccept", "()Ljava/lang/String;", "GetGetAcceptHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setAccept", "(Ljava/lang/String;)V", "GetSetAccept_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		string AccessKey {
			[Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		string Alt {
			[Register ("getAlt", "()Ljava/lang/String;", "GetGetAltHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setAlt", "(Ljava/lang/String;)V", "GetSetAlt_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Checked and DefaultChecked are bound to separate Java getter and setter pairs. Setting
		/// one here calls only its own setter, never the other's.
		/// </summary>
		bool Checked {
			[Register ("getChecked", "()Z", "GetGetCheckedHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		bool DefaultChecked {
			[Register ("getDefaultChecked", "()Z", "GetGetDefaultCheckedHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setDefaultChecked", "(Z)V", "GetSetDefaultChecked_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// DefaultValue and Value are likewise distinct Java properties, each with its own
		/// registered getter and setter.
		/// </summary>
		string DefaultValue {
			[Register ("getDefaultValue", "()Ljava/lang/String;", "GetGetDefaultValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setDefaultValue", "(Ljava/lang/String;)V", "GetSetDefaultValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Disabled uses the boolean signatures ()Z and (Z)V, so a C# true or false maps directly
		/// to a Java boolean.
		/// </summary>
		bool Disabled {
			[Register ("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Signature ()Lmf/org/w3c/dom/html/HTMLFormElement; returns a Java object of that type,
		/// which arrives as IHTMLFormElement. With no setter registered, an element's form cannot
		/// be changed through this property.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
		}

		int MaxLength {
			[Register ("getMaxLength", "()I", "GetGetMaxLengthHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setMaxLength", "(I)V", "GetSetMaxLength_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		bool ReadOnly {
			[Register ("getReadOnly", "()Z", "GetGetReadOnlyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Size is a string here, unlike MaxLength and TabIndex, which are int, so it is not
		/// range-checked as a number at this layer.
		/// </summary>
		string Size {
			[Register ("getSize", "()Ljava/lang/String;", "GetGetSizeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setSize", "(Ljava/lang/String;)V", "GetSetSize_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		string Src {
			[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		int TabIndex {
			[Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Only getType is registered, so Type is read-only here and a different input kind cannot
		/// be set through this interface.
		/// </summary>
		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
		}

		string UseMap {
			[Register ("getUseMap", "()Ljava/lang/String;", "GetGetUseMapHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setUseMap", "(Ljava/lang/String;)V", "GetSetUseMap_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Value is the string counterpart of DefaultValue, read with getValue and written with
		/// setValue.
		/// </summary>
		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] get;
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")] set;
		}

		/// <java-name>
		/// blur
		/// </java-name>
		[Register ("blur", "()V", "GetBlurHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")]
		void Blur ();

		/// <java-name>
		/// click
		/// </java-name>
		[Register ("click", "()V", "GetClickHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")]
		void Click ();

		/// <java-name>
		/// focus
		/// </java-name>
		[Register ("focus", "()V", "GetFocusHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")]
		void Focus ();

		/// <java-name>
		/// select
		/// </java-name>
		[Register ("select", "()V", "GetSelectHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLInputElementInvoker, PrinterBinding")]
		void Select ();

	}         
}
