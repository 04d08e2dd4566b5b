/*
 * Binds the Java SVGGlyphRefElement interface. Unlike the wrapper-returning SVG bindings, its
 * members carry plain values in both directions: Dx and Dy are float properties with a getter and
 * a setter, Format and GlyphRef are string properties, and X and Y are reached through the method
 * pairs GetX/SetX and GetY/SetY. Each accessor has its own Register attribute, so reading and
 * writing one property call two separate Java methods.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']"
	[Register ("mf/org/w3c/dom/svg/SVGGlyphRefElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker")]
	public interface ISVGGlyphRefElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']/method[@name='getDx' and count(parameter)=0]"
		float Dx {
			// The signature ()F means no arguments and a Java float return, which maps straight to
			// the C# float.
			[Register ("getDx", "()F", "GetGetDxHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
			get;
			// The signature (F)V takes one float and returns nothing, so assigning Dx = 2.5f calls
			// the Java setDx with 2.5.
			[Register ("setDx", "(F)V", "GetSetDx_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']/method[@name='getDy' and count(parameter)=0]"
		float Dy {
			// This getter mirrors Dx, using the Java name getDy and the same ()F signature.
			[Register ("getDy", "()F", "GetGetDyHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
			get;
			// The setter has its own attribute and handler name, so renaming only the getter
			// string would leave the setter bound to the old method.
			[Register ("setDy", "(F)V", "GetSetDy_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']/method[@name='getFormat' and count(parameter)=0]"
		string Format {
			// The return type java/lang/String in the signature is marshalled to a C# string.
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
			get;
			// The signature takes one java/lang/String argument and returns nothing; the handler
			// name encodes that argument type as _Ljava_lang_String_.
			[Register ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']/method[@name='getGlyphRef' and count(parameter)=0]"
		string GlyphRef {
			// This uses the same string-returning signature as Format; only the Java name
			// getGlyphRef differs.
			[Register ("getGlyphRef", "()Ljava/lang/String;", "GetGetGlyphRefHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
			get;
			// Setting GlyphRef calls the Java setGlyphRef with the string marshalled to a Java
			// String.
			[Register ("setGlyphRef", "(Ljava/lang/String;)V", "GetSetGlyphRef_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
		float GetX ();
		// Metadata.xml XPath reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
		void SetX (float p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
		float GetY ();
		// Metadata.xml XPath reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGGlyphRefElement']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGGlyphRefElementInvoker, PrinterBinding")]
		void SetY (float p0);
	}
}
