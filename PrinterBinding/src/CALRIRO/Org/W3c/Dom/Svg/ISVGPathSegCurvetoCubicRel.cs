/*
 * Binds a Java relative cubic curve path segment with the same six float coordinates as the
 * absolute form: X and Y as methods, and X1, X2, Y1 and Y2 as properties. It shares only
 * ISVGPathSeg with ISVGPathSegCurvetoCubicAbs, so the two are not interchangeable in C#. Calls go
 * through ISVGPathSegCurvetoCubicRelInvoker handlers.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker")]
	public interface ISVGPathSegCurvetoCubicRel : global::Android.Runtime.IJavaObject, IDisposable, CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg {
	#region Methods
		/// <summary>
		/// The getters return a Java float, "()F", and take no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")]
		float GetX ();
		[global::Android.Runtime.RegisterAttribute ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")]
		float GetY ();
		/// <summary>
		/// The setters send p0 as a Java float and return void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")]
		void SetX (float p0);
		[global::Android.Runtime.RegisterAttribute ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")]
		void SetY (float p0);
	#endregion
	#region Properties
		/// <summary>
		/// Each numbered coordinate is a read-write float with separate getter and setter
		/// registrations.
		/// </summary>
		float X1 {
			[global::Android.Runtime.Register("getX1", "()F", "GetGetX1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setX1", "(F)V", "GetSetX1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")] set;
		}

		float X2 {
			[global::Android.Runtime.Register("getX2", "()F", "GetGetX2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setX2", "(F)V", "GetSetX2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")] set;
		}

		float Y1 {
			[global::Android.Runtime.Register("getY1", "()F", "GetGetY1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setY1", "(F)V", "GetSetY1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Y2 completes the second pair with X2, and it is read and written like the other three.
		/// </summary>
		float Y2 {
			[global::Android.Runtime.Register("getY2", "()F", "GetGetY2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setY2", "(F)V", "GetSetY2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicRelInvoker, PrinterBinding")] set;
		}
	#endregion
	}
}
