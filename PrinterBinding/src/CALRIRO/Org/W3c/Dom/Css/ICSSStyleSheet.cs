using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSStyleSheet</code> interface is a concrete interface used to represent a CSS style sheet i.e., a style sheet whose content type is "text/css".</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSStyleSheet</java-name>
	[Register("mf/org/w3c/dom/css/CSSStyleSheet", "", "CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheetInvoker")]
	public interface ICSSStyleSheet : global::CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheet, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The list of all CSS rules contained within the style sheet. This includes both rule sets and at-rules.</para>
		/// </summary>
		/// <java-name>getCssRules</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSRuleList CssRules
		{
			// Holds rule sets and at-rules in order, and these are the indexes DeleteRule and
			// InsertRule use. Inserting at an index equal to Length appends: a sheet of 4 rules
			// takes InsertRule(text, 4) to add at the end, and that call returns 4. An @import
			// inserted after a rule set raises HIERARCHY_REQUEST_ERR instead.
			[Register("getCssRules", "()Lmf/org/w3c/dom/css/CSSRuleList;", "GetGetCssRulesHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheetInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>If this style sheet comes from an <code>@import</code> rule, the <code>ownerRule</code> attribute will contain the <code>CSSImportRule</code>. In that case, the <code>ownerNode</code> attribute in the <code>StyleSheet</code> interface will be <code>null</code>. If the style sheet comes from an element or a processing instruction, the <code>ownerRule</code> attribute will be <code>null</code> and the <code>ownerNode</code> attribute will contain the <code>Node</code>. </para>
		/// </summary>
		/// <java-name>getOwnerRule</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSRule OwnerRule
		{
			// Set only for a sheet brought in by @import, and in that case the owner node is null.
			// For a sheet that comes from an element or a processing instruction, this is null and
			// the owner node is set instead.
			[Register("getOwnerRule", "()Lmf/org/w3c/dom/css/CSSRule;", "GetGetOwnerRuleHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheetInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>Used to delete a rule from the style sheet. </para>
		/// </summary>
		/// <param name="index">The index within the style sheet's rule list of the rule to remove. </param>
		/// <throws>  DOMException INDEX_SIZE_ERR: Raised if the specified index does not correspond to a rule in the style sheet's rule list. <br></br> NO_MODIFICATION_ALLOWED_ERR: Raised if this style sheet is readonly. </throws>
		/// <java-name>deleteRule</java-name>
		[Register("deleteRule", "(I)V", "GetDeleteRule_IHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheetInvoker, PrinterBinding")]
		void DeleteRule(int index);

		/// <summary>
		/// <para>Used to insert a new rule into the style sheet. The new rule now becomes part of the cascade. </para>
		/// </summary>
		/// <param name="rule">The parsable text representing the rule.  For rule sets this contains both the selector and the style declaration.  For at-rules, this specifies both the at-identifier and the rule content.  </param>
		/// <param name="index">The index within the style sheet's rule list of the rule before which to insert the specified rule. If the specified index is equal to the length of the style sheet's rule collection, the rule will be added to the end of the style sheet.</param>
		/// <returns>
		/// <para>The index within the style sheet's rule list of the newly inserted rule. </para>
		/// </returns>
		/// <throws>  DOMException HIERARCHY_REQUEST_ERR: Raised if the rule cannot be inserted at the specified index e.g. if an <code>@import</code> rule is inserted after a standard rule set or other at-rule. <br></br> INDEX_SIZE_ERR: Raised if the specified index is not a valid insertion point. <br></br> NO_MODIFICATION_ALLOWED_ERR: Raised if this style sheet is readonly. SYNTAX_ERR: Raised if the specified rule has a syntax error and is unparsable. </throws>
		/// <java-name>insertRule</java-name>
		[Register("insertRule", "(Ljava/lang/String;I)I", "GetInsertRule_Ljava_lang_String_IHandler:CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheetInvoker, PrinterBinding")]
		int InsertRule(string rule, int index);
	}
}
