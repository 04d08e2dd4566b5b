using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSMediaRule</code> interface represents a @media rule in a CSS style sheet. A <code>@media</code> rule can be used to delimit style rules for specific media types.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSMediaRule</java-name>
	[Register("mf/org/w3c/dom/css/CSSMediaRule", "", "CALRIRO.Org.W3c.Dom.Css.ICSSMediaRuleInvoker")]
	public interface ICSSMediaRule : global::CALRIRO.Org.W3c.Dom.Css.ICSSRule, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>A list of all CSS rules contained within the media block. </para>
		/// </summary>
		/// <java-name>getCssRules</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSRuleList CssRules
		{
			// These are the same indexes that DeleteRule and InsertRule take. Inserting before
			// index i moves the former rule i to i + 1, so read Length again after any change
			// rather than caching it. For example, with rules 0 to 2, InsertRule(text, 1) returns
			// 1 and the old rule 1 is now at 2, while InsertRule(text, 3) appends.
			[Register("getCssRules", "()Lmf/org/w3c/dom/css/CSSRuleList;", "GetGetCssRulesHandler:CALRIRO.Org.W3c.Dom.Css.ICSSMediaRuleInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>A list of media types for this rule. </para>
		/// </summary>
		/// <java-name>getMedia</java-name>
		global::CALRIRO.Org.W3c.Dom.Stylesheets.IMediaList Media
		{
			// This uses the same Java name and signature as getMedia on CSSImportRule, but the
			// connector names ICSSMediaRuleInvoker, so each interface dispatches through its own
			// handler.
			[Register("getMedia", "()Lmf/org/w3c/dom/stylesheets/MediaList;", "GetGetMediaHandler:CALRIRO.Org.W3c.Dom.Css.ICSSMediaRuleInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>Used to delete a rule from the media block. </para>
		/// </summary>
		/// <param name="index">The index within the media block's rule collection of the rule to remove. </param>
		/// <throws>  DOMException INDEX_SIZE_ERR: Raised if the specified index does not correspond to a rule in the media rule list. <br></br> NO_MODIFICATION_ALLOWED_ERR: Raised if this media rule is readonly. </throws>
		/// <java-name>deleteRule</java-name>
		[Register("deleteRule", "(I)V", "GetDeleteRule_IHandler:CALRIRO.Org.W3c.Dom.Css.ICSSMediaRuleInvoker, PrinterBinding")]
		void DeleteRule(int index);

		/// <summary>
		/// <para>Used to insert a new rule into the media block. </para>
		/// </summary>
		/// <param name="rule">The parsable text representing the rule.  For rule sets this contains both the selector and the style declaration.  For at-rules, this specifies both the at-identifier and the rule content.  </param>
		/// <param name="index">The index within the media block's rule collection of the rule before which to insert the specified rule. If the specified index is equal to the length of the media blocks's rule collection, the rule will be added to the end of the media block.</param>
		/// <returns>
		/// <para>The index within the media block's rule set of the newly inserted rule. </para>
		/// </returns>
		/// <throws>  DOMException HIERARCHY_REQUEST_ERR: Raised if the rule cannot be inserted at the specified index e.g. if an <code>@import</code> rule is inserted after a standard rule set or other at-rule. <br></br> INDEX_SIZE_ERR: Raised if the specified index is not a valid insertion point. <br></br> NO_MODIFICATION_ALLOWED_ERR: Raised if this media rule is readonly. SYNTAX_ERR: Raised if the specified rule has a syntax error and is unparsable. </throws>
		/// <java-name>insertRule</java-name>
		[Register("insertRule", "(Ljava/lang/String;I)I", "GetInsertRule_Ljava_lang_String_IHandler:CALRIRO.Org.W3c.Dom.Css.ICSSMediaRuleInvoker, PrinterBinding")]
		int InsertRule(string rule, int index);
	}
}
