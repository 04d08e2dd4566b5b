/*
 * Binds the Java type mf/org/w3c/dom/smil/ElementTimeControl. It has four methods that begin or
 * end an element, either with no argument (BeginElement, EndElement) or with a float argument
 * (BeginElementAt, EndElementAt), and each returns a bool.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Smil
{
#region IElementTimeControl
/// <summary>
/// Each method's JNI signature ends in Z, so the Java boolean result arrives as a .NET bool. The
/// float parameters use F, a 32-bit Java float, so a .NET double must be narrowed: 1.5 stays exact,
/// but 0.1 keeps only about seven significant digits.
/// </summary>
[global::Android.Runtime.Register ("mf/org/w3c/dom/smil/ElementTimeControl", "", "CALRIRO.Org.W3c.Dom.Smil.IElementTimeControlInvoker")]
public interface IElementTimeControl : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.smil']/interface[@name='ElementTimeControl']/method[@name='beginElement' and count(parameter)=0]"
	[Register ("beginElement", "()Z", "GetBeginElementHandler:CALRIRO.Org.W3c.Dom.Smil.IElementTimeControlInvoker, PrinterBinding")]
	bool BeginElement ();
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.smil']/interface[@name='ElementTimeControl']/method[@name='beginElementAt' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("beginElementAt", "(F)Z", "GetBeginElementAt_FHandler:CALRIRO.Org.W3c.Dom.Smil.IElementTimeControlInvoker, PrinterBinding")]
	bool BeginElementAt (float p0);
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.smil']/interface[@name='ElementTimeControl']/method[@name='endElement' and count(parameter)=0]"
	[Register ("endElement", "()Z", "GetEndElementHandler:CALRIRO.Org.W3c.Dom.Smil.IElementTimeControlInvoker, PrinterBinding")]
	bool EndElement ();
	
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.smil']/interface[@name='ElementTimeControl']/method[@name='endElementAt' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("endElementAt", "(F)Z", "GetEndElementAt_FHandler:CALRIRO.Org.W3c.Dom.Smil.IElementTimeControlInvoker, PrinterBinding")]
	bool EndElementAt (float p0);
	
}

#endregion
}
