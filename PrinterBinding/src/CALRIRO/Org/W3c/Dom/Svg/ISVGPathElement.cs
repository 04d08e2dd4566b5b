/*
 * Binds a Java SVG path element and joins the element, styling, transform, locating, event-target
 * and node views through its base interfaces. It also adds factory methods that return new path
 * segment wrappers and queries that work from a length along the path. In each factory's JNI
 * signature, F is a Java float and Z a Java boolean, and arguments cross in the order they are
 * declared. Each factory returns the segment interface named in its Java return type, so callers
 * get a typed wrapper and need no cast from ISVGPathSeg.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	/// <summary>
	/// The invoker named here wraps Java path element objects that reach C# without a managed
	/// subclass.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker")]
	public interface ISVGPathElement : global::Android.Runtime.IJavaObject, IDisposable, CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData, CALRIRO.Org.W3c.Dom.Svg.ISVGElement, CALRIRO.Org.W3c.Dom.Svg.ISVGExternalResourcesRequired, CALRIRO.Org.W3c.Dom.Svg.ISVGLangSpace, CALRIRO.Org.W3c.Dom.Svg.ISVGStylable, CALRIRO.Org.W3c.Dom.Svg.ISVGTests, CALRIRO.Org.W3c.Dom.Svg.ISVGTransformable, CALRIRO.Org.W3c.Dom.Svg.ISVGLocatable, CALRIRO.Org.W3c.Dom.Events.IEventTarget, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode {
	#region Methods
		/// <summary>
		/// "(FFFFFZZ)" sends p0 to p4 as Java floats and p5 and p6 as Java booleans. That makes
		/// seven values, matching the seven the arc segment interface exposes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegArcAbs", "(FFFFFZZ)Lmf/org/w3c/dom/svg/SVGPathSegArcAbs;", "GetCreateSVGPathSegArcAbs_FFFFFZZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegArcAbs CreateSVGPathSegArcAbs (float p0, float p1, float p2, float p3, float p4, bool p5, bool p6);
		/// <summary>
		/// This has the same seven-value layout as the absolute arc factory, and it differs only in
		/// the Java method called and the wrapper type returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegArcRel", "(FFFFFZZ)Lmf/org/w3c/dom/svg/SVGPathSegArcRel;", "GetCreateSVGPathSegArcRel_FFFFFZZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegArcRel CreateSVGPathSegArcRel (float p0, float p1, float p2, float p3, float p4, bool p5, bool p6);
		/// <summary>
		/// "()" means the close segment takes no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegClosePath", "()Lmf/org/w3c/dom/svg/SVGPathSegClosePath;", "GetCreateSVGPathSegClosePathHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegClosePath CreateSVGPathSegClosePath ();
		/// <summary>
		/// "(FFFFFF)" sends six floats, one for each of the six coordinates
		/// ISVGPathSegCurvetoCubicAbs exposes: X, Y, X1, Y1, X2 and Y2.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegCurvetoCubicAbs", "(FFFFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoCubicAbs;", "GetCreateSVGPathSegCurvetoCubicAbs_FFFFFFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegCurvetoCubicAbs CreateSVGPathSegCurvetoCubicAbs (float p0, float p1, float p2, float p3, float p4, float p5);
		/// <summary>
		/// This takes the same six floats as the absolute cubic factory, but it returns the
		/// relative cubic wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegCurvetoCubicRel", "(FFFFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoCubicRel;", "GetCreateSVGPathSegCurvetoCubicRel_FFFFFFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegCurvetoCubicRel CreateSVGPathSegCurvetoCubicRel (float p0, float p1, float p2, float p3, float p4, float p5);
		/// <summary>
		/// The smooth cubic takes four floats, two fewer than the full cubic factories.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegCurvetoCubicSmoothAbs", "(FFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothAbs;", "GetCreateSVGPathSegCurvetoCubicSmoothAbs_FFFFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegCurvetoCubicSmoothAbs CreateSVGPathSegCurvetoCubicSmoothAbs (float p0, float p1, float p2, float p3);
		/// <summary>
		/// This takes the same four-float layout as the absolute smooth cubic and returns the
		/// relative form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegCurvetoCubicSmoothRel", "(FFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothRel;", "GetCreateSVGPathSegCurvetoCubicSmoothRel_FFFFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegCurvetoCubicSmoothRel CreateSVGPathSegCurvetoCubicSmoothRel (float p0, float p1, float p2, float p3);
		/// <summary>
		/// The quadratic factory takes four floats, p0 to p3, in declared order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegCurvetoQuadraticAbs", "(FFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticAbs;", "GetCreateSVGPathSegCurvetoQuadraticAbs_FFFFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegCurvetoQuadraticAbs CreateSVGPathSegCurvetoQuadraticAbs (float p0, float p1, float p2, float p3);
		/// <summary>
		/// This takes the same four floats as the absolute quadratic and returns the relative
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegCurvetoQuadraticRel", "(FFFF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticRel;", "GetCreateSVGPathSegCurvetoQuadraticRel_FFFFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegCurvetoQuadraticRel CreateSVGPathSegCurvetoQuadraticRel (float p0, float p1, float p2, float p3);
		/// <summary>
		/// The smooth quadratic takes only two floats, half the count of the full quadratic
		/// factories.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegCurvetoQuadraticSmoothAbs", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticSmoothAbs;", "GetCreateSVGPathSegCurvetoQuadraticSmoothAbs_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegCurvetoQuadraticSmoothAbs CreateSVGPathSegCurvetoQuadraticSmoothAbs (float p0, float p1);
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegCurvetoQuadraticSmoothRel", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticSmoothRel;", "GetCreateSVGPathSegCurvetoQuadraticSmoothRel_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegCurvetoQuadraticSmoothRel CreateSVGPathSegCurvetoQuadraticSmoothRel (float p0, float p1);
		/// <summary>
		/// The line segment takes two floats, p0 and p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegLinetoAbs", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegLinetoAbs;", "GetCreateSVGPathSegLinetoAbs_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegLinetoAbs CreateSVGPathSegLinetoAbs (float p0, float p1);
		/// <summary>
		/// The horizontal line takes a single float, "(F)".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegLinetoHorizontalAbs", "(F)Lmf/org/w3c/dom/svg/SVGPathSegLinetoHorizontalAbs;", "GetCreateSVGPathSegLinetoHorizontalAbs_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegLinetoHorizontalAbs CreateSVGPathSegLinetoHorizontalAbs (float p0);
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegLinetoHorizontalRel", "(F)Lmf/org/w3c/dom/svg/SVGPathSegLinetoHorizontalRel;", "GetCreateSVGPathSegLinetoHorizontalRel_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegLinetoHorizontalRel CreateSVGPathSegLinetoHorizontalRel (float p0);
		/// <summary>
		/// This takes the same two-float layout as the absolute line and returns the relative
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegLinetoRel", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegLinetoRel;", "GetCreateSVGPathSegLinetoRel_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegLinetoRel CreateSVGPathSegLinetoRel (float p0, float p1);
		/// <summary>
		/// The vertical line also takes a single float.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegLinetoVerticalAbs", "(F)Lmf/org/w3c/dom/svg/SVGPathSegLinetoVerticalAbs;", "GetCreateSVGPathSegLinetoVerticalAbs_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegLinetoVerticalAbs CreateSVGPathSegLinetoVerticalAbs (float p0);
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegLinetoVerticalRel", "(F)Lmf/org/w3c/dom/svg/SVGPathSegLinetoVerticalRel;", "GetCreateSVGPathSegLinetoVerticalRel_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegLinetoVerticalRel CreateSVGPathSegLinetoVerticalRel (float p0);
		/// <summary>
		/// The move segment takes two floats, the same layout as the line factories.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegMovetoAbs", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegMovetoAbs;", "GetCreateSVGPathSegMovetoAbs_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegMovetoAbs CreateSVGPathSegMovetoAbs (float p0, float p1);
		/// <summary>
		/// This takes the same two floats as the absolute move and returns the relative wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSVGPathSegMovetoRel", "(FF)Lmf/org/w3c/dom/svg/SVGPathSegMovetoRel;", "GetCreateSVGPathSegMovetoRel_FFHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPathSegMovetoRel CreateSVGPathSegMovetoRel (float p0, float p1);
		/// <summary>
		/// "(F)I" takes a float length and returns a Java int, which reaches C# as an int index.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getPathSegAtLength", "(F)I", "GetGetPathSegAtLength_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		int GetPathSegAtLength (float p0);
		/// <summary>
		/// This sends one float and returns a Java SVGPoint, wrapped as ISVGPoint.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getPointAtLength", "(F)Lmf/org/w3c/dom/svg/SVGPoint;", "GetGetPointAtLength_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")]
		ISVGPoint GetPointAtLength (float p0);
	#endregion
	#region Properties
		/// <summary>
		/// This returns an animated-number wrapper instead of a plain float, so reading the value
		/// needs a further call on ISVGAnimatedNumber.
		/// </summary>
		ISVGAnimatedNumber PathLength {
			[global::Android.Runtime.Register("getPathLength", "()Lmf/org/w3c/dom/svg/SVGAnimatedNumber;", "GetGetPathLengthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// "()F" gives a read-only float read straight from Java, with no wrapper in between.
		/// </summary>
		float TotalLength {
			[global::Android.Runtime.Register("getTotalLength", "()F", "GetGetTotalLengthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathElementInvoker, PrinterBinding")] get;
		}
	#endregion
	}
}
