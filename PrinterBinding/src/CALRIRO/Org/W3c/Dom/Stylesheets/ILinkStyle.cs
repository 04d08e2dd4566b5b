/*
 * Binds mf/org/w3c/dom/stylesheets/LinkStyle, whose one read-only property Sheet returns an
 * IStyleSheet.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Stylesheets
{
#region ILinkStyle
[global::Android.Runtime.Register ("mf/org/w3c/dom/stylesheets/LinkStyle", "", "CALRIRO.Org.W3c.Dom.Stylesheets.ILinkStyleInvoker")]
public interface ILinkStyle : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// Sheet has only the getter getSheet registered, with JNI signature
	/// ()Lmf/org/w3c/dom/stylesheets/StyleSheet;, so no sheet can be assigned through it.
	/// </summary>
	CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheet Sheet {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.stylesheets']/interface[@name='LinkStyle']/method[@name='getSheet' and count(parameter)=0]"
		[Register ("getSheet", "()Lmf/org/w3c/dom/stylesheets/StyleSheet;", "GetGetSheetHandler:CALRIRO.Org.W3c.Dom.Stylesheets.ILinkStyleInvoker, PrinterBinding")]
		get;
	}
	
}

#endregion
}
