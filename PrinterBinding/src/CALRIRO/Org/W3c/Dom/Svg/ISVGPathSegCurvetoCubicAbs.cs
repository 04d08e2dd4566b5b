/*
 * Binds a Java absolute cubic curve path segment. It exposes six float coordinates, X and Y
 * through get and set methods and X1, X2, Y1 and Y2 as properties. Every accessor calls its
 * registered Java method through ISVGPathSegCurvetoCubicAbsInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker")]
	public interface ISVGPathSegCurvetoCubicAbs : global::Android.Runtime.IJavaObject, IDisposable, CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg {
	#region Methods
		/// <summary>
		/// X and Y are method pairs here, unlike the numbered coordinates below, which are
		/// properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")]
		float GetX ();
		[global::Android.Runtime.RegisterAttribute ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")]
		float GetY ();
		/// <summary>
		/// "(F)V" sends p0 as a Java float and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")]
		void SetX (float p0);
		[global::Android.Runtime.RegisterAttribute ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")]
		void SetY (float p0);
	#endregion
	#region Properties
		/// <summary>
		/// X1 pairs with Y1, and X2 with Y2. Each of the four properties registers its own getter
		/// and setter.
		/// </summary>
		float X1 {
			[global::Android.Runtime.Register("getX1", "()F", "GetGetX1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setX1", "(F)V", "GetSetX1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] set;
		}

		float X2 {
			[global::Android.Runtime.Register("getX2", "()F", "GetGetX2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setX2", "(F)V", "GetSetX2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Y1 is declared after X2, but each property maps only to its own Java accessor, so the
		/// order of declaration has no effect on the calls.
		/// </summary>
		float Y1 {
			[global::Android.Runtime.Register("getY1", "()F", "GetGetY1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setY1", "(F)V", "GetSetY1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] set;
		}

		float Y2 {
			[global::Android.Runtime.Register("getY2", "()F", "GetGetY2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setY2", "(F)V", "GetSetY2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicAbsInvoker, PrinterBinding")] set;
		}
	#endregion
	}
}
