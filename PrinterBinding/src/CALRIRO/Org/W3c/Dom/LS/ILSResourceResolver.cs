/*
 * Binds the Java resolver type mf/org/w3c/dom/ls/LSResourceResolver, whose single method
 * ResolveResource turns five strings into an ILSInput, the same input type that ILSParser.Parse
 * accepts.
 */
using System;
using Android.Runtime;


namespace CALRIRO.Org.W3c.Dom.LS
{
#region ILSResourceResolver
/// <summary>
/// The parameters are named only p0 to p4, and the JNI signature shows that all five are Java
/// strings. Only their position tells them apart, so a swapped pair still compiles.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/ls/LSResourceResolver", "", "CALRIRO.Org.W3c.Dom.LS.ILSResourceResolverInvoker")]
public interface ILSResourceResolver : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ls']/interface[@name='LSResourceResolver']/method[@name='resolveResource' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("resolveResource", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/ls/LSInput;", "GetResolveResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.LS.ILSResourceResolverInvoker, PrinterBinding")]
	CALRIRO.Org.W3c.Dom.LS.ILSInput ResolveResource (string p0, string p1, string p2, string p3, string p4);
	
}

#endregion
}
