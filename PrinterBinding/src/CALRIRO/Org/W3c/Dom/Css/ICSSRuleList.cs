using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSRuleList</code> interface provides the abstraction of an ordered collection of CSS rules.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSRuleList</java-name>
	[Register("mf/org/w3c/dom/css/CSSRuleList", "", "CALRIRO.Org.W3c.Dom.Css.ICSSRuleListInvoker")]
	public interface ICSSRuleList : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <java-name>getLength</java-name>
		int Length
		{
			// Item accepts indexes 0 to Length - 1, so a list of 3 rules takes 0, 1 and 2.
			[Register("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Css.ICSSRuleListInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>item</java-name>
		[Register("item", "(I)Lmf/org/w3c/dom/css/CSSRule;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.Css.ICSSRuleListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Css.ICSSRule Item(int index);
	}
}
