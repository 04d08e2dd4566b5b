using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSImportRule</code> interface represents a @import rule within a CSS style sheet. The @import rule is used to import style rules from other style sheets. </para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSImportRule</java-name>
	[Register("mf/org/w3c/dom/css/CSSImportRule", "", "CALRIRO.Org.W3c.Dom.Css.ICSSImportRuleInvoker")]
	public interface ICSSImportRule : global::CALRIRO.Org.W3c.Dom.Css.ICSSRule, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The location of the style sheet to be imported. The attribute will not contain the "url(...)" specifier around the URI. </para>
		/// </summary>
		/// <java-name>getHref</java-name>
		string Href
		{
			// Only a getter is registered, so the import location cannot be changed through this
			// interface.
			[Register("getHref", "()Ljava/lang/String;", "GetGetHrefHandler:CALRIRO.Org.W3c.Dom.Css.ICSSImportRuleInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>A list of media types for which this style sheet may be used. </para>
		/// </summary>
		/// <java-name>getMedia</java-name>
		global::CALRIRO.Org.W3c.Dom.Stylesheets.IMediaList Media
		{
			// The descriptor points into the mf/org/w3c/dom/stylesheets package, not css, so the
			// list type comes from the Stylesheets namespace.
			[Register("getMedia", "()Lmf/org/w3c/dom/stylesheets/MediaList;", "GetGetMediaHandler:CALRIRO.Org.W3c.Dom.Css.ICSSImportRuleInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>The style sheet referred to by this rule, if it has been loaded. The value of this attribute is <code>null</code> if the style sheet has not yet been loaded or if it will not be loaded (e.g. if the style sheet is for a media type not supported by the user agent). </para>
		/// </summary>
		/// <java-name>getStyleSheet</java-name>
		global::CALRIRO.Org.W3c.Dom.Css.ICSSStyleSheet StyleSheet
		{
			// Yields null when the imported sheet has not been loaded or will not be loaded, so
			// check it before use.
			[Register("getStyleSheet", "()Lmf/org/w3c/dom/css/CSSStyleSheet;", "GetGetStyleSheetHandler:CALRIRO.Org.W3c.Dom.Css.ICSSImportRuleInvoker, PrinterBinding")]
			get;
		}
	}
}
