/*
 * Binds mf/org/w3c/dom/stylesheets/DocumentStyle, whose single read-only property returns the
 * style sheets as an IStyleSheetList.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Stylesheets
{
#region IDocumentStyle
[global::Android.Runtime.Register ("mf/org/w3c/dom/stylesheets/DocumentStyle", "", "CALRIRO.Org.W3c.Dom.Stylesheets.IDocumentStyleInvoker")]
public interface IDocumentStyle : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	/// <summary>
	/// Only getStyleSheets is registered, so the list object cannot be replaced through this
	/// interface.
	/// </summary>
	CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetList StyleSheets {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.stylesheets']/interface[@name='DocumentStyle']/method[@name='getStyleSheets' and count(parameter)=0]"
		[Register ("getStyleSheets", "()Lmf/org/w3c/dom/stylesheets/StyleSheetList;", "GetGetStyleSheetsHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IDocumentStyleInvoker, PrinterBinding")]
		get;
	}
	
}

#endregion
}
