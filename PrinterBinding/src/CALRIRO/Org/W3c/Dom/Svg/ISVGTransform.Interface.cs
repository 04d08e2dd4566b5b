using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']"
	[Register ("mf/org/w3c/dom/svg/SVGTransform", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker")]
	public partial interface ISVGTransform : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']/property[@name='angle']"
		float Angle {
			// Angle is read-only here. To change it, call SetRotate, whose "(FFF)V" descriptor
			// takes three floats and returns nothing.
			[Register ("getAngle", "()F", "GetGetAngleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']/property[@name='matrix']"
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix Matrix {
			// Matrix has both accessors, and each carries its own Register with its own Java name
			// and connector. Adding, removing or renaming one accessor must be done on that
			// accessor alone.
			[Register ("getMatrix", "()Lmf/org/w3c/dom/svg/SVGMatrix;", "GetGetMatrixHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
			get;
			// The "(Lmf/org/w3c/dom/svg/SVGMatrix;)V" descriptor passes the value to Java as an
			// object reference taken from its IJavaObject handle and returns nothing.
			[Register ("setMatrix", "(Lmf/org/w3c/dom/svg/SVGMatrix;)V", "GetSetMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
			set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']/property[@name='type']"
		short Type {
			// The Java short maps to the signed 16-bit C# short. Type has no setter; it is read
			// back after one of the Set* methods below has run.
			[Register ("getType", "()S", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']/method[@name='setRotate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setRotate", "(FFF)V", "GetSetRotate_FFFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
		void SetRotate (float p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']/method[@name='setScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setScale", "(FF)V", "GetSetScale_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
		void SetScale (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']/method[@name='setSkewX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSkewX", "(F)V", "GetSetSkewX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
		void SetSkewX (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']/method[@name='setSkewY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSkewY", "(F)V", "GetSetSkewY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
		void SetSkewY (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']/method[@name='setTranslate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setTranslate", "(FF)V", "GetSetTranslate_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGTransformInvoker, PrinterBinding")]
		void SetTranslate (float p0, float p1);

	}
}
