/*
 * Binds the Java SVGFETurbulenceElement interface. It declares six read-only getters across three
 * wrapper types: number wrappers for the two base frequencies and the seed, an integer wrapper for
 * NumOctaves, and enumeration wrappers for StitchTiles and Type. Each one is a no-argument Java
 * getter, and the Register signature fixes which wrapper type JNI expects back.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETurbulenceElement']"
	[Register ("mf/org/w3c/dom/svg/SVGFETurbulenceElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGFETurbulenceElementInvoker")]
	public interface ISVGFETurbulenceElement : global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::CALRIRO.Org.W3c.Dom.Svg.ISVGFilterPrimitiveStandardAttributes, global::CALRIRO.Org.W3c.Dom.Svg.ISVGStylable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETurbulenceElement']/method[@name='getBaseFrequencyX' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber BaseFrequencyX {
			// BaseFrequencyX and BaseFrequencyY share a signature, so only the name and handler
			// strings separate them.
			[Register ("getBaseFrequencyX", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetBaseFrequencyXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFETurbulenceElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETurbulenceElement']/method[@name='getBaseFrequencyY' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber BaseFrequencyY {
			// This is the Y counterpart of the previous getter; if the Java getter is renamed,
			// change the name and the handler together.
			[Register ("getBaseFrequencyY", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetBaseFrequencyYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFETurbulenceElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETurbulenceElement']/method[@name='getNumOctaves' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedInteger NumOctaves {
			// This is the only getter here typed as SVGAnimatedInteger. Its signature must name
			// that Java type, or the return type will not match the Java method.
			[Register ("getNumOctaves", "()Lmf/org/w3c/dom/svg/SVGAnimatedInteger;", "GetGetNumOctavesHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFETurbulenceElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETurbulenceElement']/method[@name='getSeed' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber Seed {
			// Seed is bound as a number wrapper, the same signature as the frequency getters.
			[Register ("getSeed", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetSeedHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFETurbulenceElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETurbulenceElement']/method[@name='getStitchTiles' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration StitchTiles {
			// StitchTiles and Type both return enumeration wrappers with identical signatures.
			[Register ("getStitchTiles", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetStitchTilesHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFETurbulenceElementInvoker, PrinterBinding")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGFETurbulenceElement']/method[@name='getType' and count(parameter)=0]"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumeration Type {
			// The property is named Type after the Java getter getType. On an instance it does not
			// clash with the inherited GetType method, because C# keeps property and method names
			// apart.
			[Register ("getType", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGFETurbulenceElementInvoker, PrinterBinding")]
			get;
		}
		
	}
}
