/*
 * Binds the Java SVGAltGlyphElement type. It inherits text positioning and text content members
 * and adds two read-write string properties, Format and GlyphRef.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{

	[Register("mf/org/w3c/dom/svg/SVGAltGlyphElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAltGlyphElementInvoker")]
	public interface ISVGAltGlyphElement : ISVGTextPositioningElement, ISVGTextContentElement, CALRIRO.Org.W3c.Dom.Events.IEventTarget, ISVGElement, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode, ISVGExternalResourcesRequired, ISVGLangSpace, ISVGStylable, ISVGTests, ISVGURIReference
	{
		string Format
		{
			[Register("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAltGlyphElementInvoker, PrinterBinding")]
			get;

			// Each setter's signature (Ljava/lang/String;)V takes one Java string and returns
			// nothing. The getter and setter register separate handler names, so both must stay in
			// step with their Java methods.
			[Register("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGAltGlyphElementInvoker, PrinterBinding")]
			set;
		}
	
		string GlyphRef
		{
			[Register("getGlyphRef", "()Ljava/lang/String;", "GetGetGlyphRefHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAltGlyphElementInvoker, PrinterBinding")]
			get;

			[Register("setGlyphRef", "(Ljava/lang/String;)V", "GetSetGlyphRef_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGAltGlyphElementInvoker, PrinterBinding")]
			set;
		}
	
	}
}
