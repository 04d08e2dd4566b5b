/*
 * Binds mf/org/w3c/dom/ranges/DocumentRange, whose one method CreateRange wraps the Java Range
 * returned by createRange as an IRange.
 */
using System;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom.Ranges;

namespace CALRIRO.Org.W3c.Dom.Ranges
{
#region IDocumentRange
/// <summary>
/// Register maps the interface to its Java name and names IDocumentRangeInvoker as the wrapper for
/// Java objects seen through it.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/ranges/DocumentRange", "", "CALRIRO.Org.W3c.Dom.Ranges.IDocumentRangeInvoker")]
public interface IDocumentRange : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.ranges']/interface[@name='DocumentRange']/method[@name='createRange' and count(parameter)=0]"
	[Register ("createRange", "()Lmf/org/w3c/dom/ranges/Range;", "GetCreateRangeHandler:CALRIRO.Org.W3c.Dom.Ranges.IDocumentRangeInvoker, PrinterBinding")]
	CALRIRO.Org.W3c.Dom.Ranges.IRange CreateRange ();
	
}

#endregion
}
