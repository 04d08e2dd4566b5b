using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']"
	[Register ("mf/org/w3c/dom/svg/SVGMatrix", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker")]
	public interface ISVGMatrix : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='flipX' and count(parameter)=0]"
		[Register ("flipX", "()Lmf/org/w3c/dom/svg/SVGMatrix;", "GetFlipXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix FlipX ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='flipY' and count(parameter)=0]"
		[Register ("flipY", "()Lmf/org/w3c/dom/svg/SVGMatrix;", "GetFlipYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix FlipY ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='getA' and count(parameter)=0]"
		[Register ("getA", "()F", "GetGetAHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		float GetA ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='getB' and count(parameter)=0]"
		[Register ("getB", "()F", "GetGetBHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		float GetB ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='getC' and count(parameter)=0]"
		[Register ("getC", "()F", "GetGetCHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		float GetC ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='getD' and count(parameter)=0]"
		[Register ("getD", "()F", "GetGetDHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		float GetD ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='getE' and count(parameter)=0]"
		[Register ("getE", "()F", "GetGetEHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		float GetE ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='getF' and count(parameter)=0]"
		[Register ("getF", "()F", "GetGetFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		float GetF ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='inverse' and count(parameter)=0]"
		[Register ("inverse", "()Lmf/org/w3c/dom/svg/SVGMatrix;", "GetInverseHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix Inverse ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.svg.SVGMatrix']]"
		[Register ("multiply", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetMultiply_Lmf_org_w3c_dom_svg_SVGMatrix_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix Multiply (global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("rotate", "(F)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetRotate_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix Rotate (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='rotateFromVector' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("rotateFromVector", "(FF)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetRotateFromVector_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix RotateFromVector (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scale", "(F)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetScale_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix Scale (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='scaleNonUniform' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("scaleNonUniform", "(FF)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetScaleNonUniform_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix ScaleNonUniform (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='setA' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setA", "(F)V", "GetSetA_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		void SetA (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='setB' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setB", "(F)V", "GetSetB_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		void SetB (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='setC' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setC", "(F)V", "GetSetC_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		void SetC (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='setD' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setD", "(F)V", "GetSetD_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		void SetD (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='setE' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setE", "(F)V", "GetSetE_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		void SetE (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='setF' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setF", "(F)V", "GetSetF_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		void SetF (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='skewX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("skewX", "(F)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetSkewX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix SkewX (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='skewY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("skewY", "(F)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetSkewY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix SkewY (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.w3c.dom.svg']/interface[@name='SVGMatrix']/method[@name='translate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("translate", "(FF)Lmf/org/w3c/dom/svg/SVGMatrix;", "GetTranslate_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGMatrixInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix Translate (float p0, float p1);
	}
}
