/*
 * Declares the Java type mf/org/w3c/dom/svg/SVGTransform as a class of constants only. It holds
 * seven short codes, 0 to 6, which the Type value read through ISVGTransformInvoker can be
 * compared with.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGTransform']"
	[Register ("mf/org/w3c/dom/svg/SVGTransform", DoNotGenerateAcw=true)]
	public abstract class SVGTransform : global::Java.Lang.Object {

		[Register ("SVG_TRANSFORM_MATRIX")]
		public const short SvgTransformMatrix = (short) 1;

		[Register ("SVG_TRANSFORM_ROTATE")]
		public const short SvgTransformRotate = (short) 4;

		[Register ("SVG_TRANSFORM_SCALE")]
		public const short SvgTransformScale = (short) 3;

		[Register ("SVG_TRANSFORM_SKEWX")]
		public const short SvgTransformSkewx = (short) 5;

		[Register ("SVG_TRANSFORM_SKEWY")]
		public const short SvgTransformSkewy = (short) 6;

		[Register ("SVG_TRANSFORM_TRANSLATE")]
		public const short SvgTransformTranslate = (short) 2;

		[Register ("SVG_TRANSFORM_UNKNOWN")]
		public const short SvgTransformUnknown = (short) 0;

		/// <summary>
		/// Because the constructor is internal, only this assembly can derive from the class, as
		/// SVGTransformConsts does.
		/// </summary>
		internal
		SVGTransform ()
		{
		}
	}
}
