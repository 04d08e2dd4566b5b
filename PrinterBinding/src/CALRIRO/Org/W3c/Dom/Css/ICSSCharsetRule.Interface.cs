using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Css
{
	/// <summary>
	/// <para>The <code>CSSCharsetRule</code> interface represents a @charset rule in a CSS style sheet. The value of the <code>encoding</code> attribute does not affect the encoding of text data in the DOM objects; this encoding is always UTF-16. After a stylesheet is loaded, the value of the <code>encoding</code> attribute is the value found in the @charset rule. If there was no @charset in the original document, then no <code>CSSCharsetRule</code> is created. The value of the <code>encoding</code> attribute may also be used as a hint for the encoding used on serialization of the style sheet.</para><para>The value of the @charset rule (and therefore of the <code>CSSCharsetRule</code>) may not correspond to the encoding the document actually came in; character encoding information e.g. in an HTTP header, has priority (see CSS document representation <a class="loc" href="http://www.w3.org/TR/REC-CSS2/syndata.html#charset">CSS 2 section 4.4</a> for details).</para>
	/// </summary>
	/// <java-name>org/w3c/dom/css/CSSCharsetRule</java-name>
	[Register("mf/org/w3c/dom/css/CSSCharsetRule", "", "CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRuleInvoker")]
	public interface ICSSCharsetRule : global::CALRIRO.Org.W3c.Dom.Css.ICSSRule, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The encoding information used in this @charset rule. </para>
		/// </summary>
		/// <java-name>getEncoding</java-name>
		string Encoding
		{
			// Binds to the Java getter with JNI signature "()Ljava/lang/String;". It takes no
			// arguments and returns a java.lang.String, which is marshalled to a .NET string. The
			// handler named before the colon is looked up on the invoker type in the
			// PrinterBinding assembly.
			[Register("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler:CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRuleInvoker, PrinterBinding")]
			get;
			// The setter binds separately to setEncoding, which takes one String and returns void
			// (V). Each accessor keeps its own Register entry and handler.
			[Register("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Css.ICSSCharsetRuleInvoker, PrinterBinding")]
			set;
		}
	}
}
