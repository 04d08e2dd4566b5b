/*
 * Binds a Java CSS declaration block to C#. Each member carries a Register attribute naming the
 * Java method and its JNI signature, plus a handler in ICSSStyleDeclarationInvoker that routes the
 * call to the Java object. Length and Item(int) let a caller walk property names by index.
 * GetPropertyValue, GetPropertyPriority, SetProperty and RemoveProperty work on one property by
 * name, and CssText reads or replaces the whole block as text.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <java-name>org/w3c/dom/css/CSSStyleDeclaration</java-name>
	[Register("mf/org/w3c/dom/css/CSSStyleDeclaration", "", "CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker")]
	public interface ICSSStyleDeclaration : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <java-name>getCssText</java-name>
		string CssText
		{
			// The getter maps to Java getCssText with signature "()Ljava/lang/String;", so it
			// takes no arguments and returns a Java String that arrives as a C# string.
			[Register("getCssText", "()Ljava/lang/String;", "GetGetCssTextHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
			get;
			// The setter is bound separately, to setCssText taking one String and returning void
			// (V), so one C# property stands for two Java methods.
			[Register("setCssText", "(Ljava/lang/String;)V", "GetSetCssText_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
			set;
		}

		/// <java-name>getLength</java-name>
		int Length
		{
			// "()I" returns a Java int, which matches C# int and bounds the indexes passed to
			// Item(int).
			[Register("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>getParentRule</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSRule ParentRule
		{
			// The Java return type sits under the mf/org/w3c/dom/css package path and is exposed
			// here as ICSSRule.
			[Register("getParentRule", "()Lmf/org/w3c/dom/css/CSSRule;", "GetGetParentRuleHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>getPropertyCSSValue</java-name>
		[Register("getPropertyCSSValue", "(Ljava/lang/String;)Lmf/org/w3c/dom/css/CSSValue;", "GetGetPropertyCSSValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Css.ICSSValue GetPropertyCSSValue(string propertyName);

		/// <java-name>getPropertyPriority</java-name>
		[Register("getPropertyPriority", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyPriority_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
		string GetPropertyPriority(string propertyName);

		/// <java-name>getPropertyValue</java-name>
		[Register("getPropertyValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
		string GetPropertyValue(string propertyName);

		/// <java-name>item</java-name>
		[Register("item", "(I)Ljava/lang/String;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
		string Item(int index);

		/// <java-name>removeProperty</java-name>
		[Register("removeProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetRemoveProperty_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
		string RemoveProperty(string propertyName);

		/// <java-name>setProperty</java-name>
		[Register("setProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleDeclarationInvoker, PrinterBinding")]
		void SetProperty(string propertyName, string value, string priority);
	}
}
