/*
 * Binds a Java relative arc path segment with the same members as the absolute arc: X and Y
 * methods plus Angle, two radii and two flags. ISVGPathSeg is its only shared base with
 * ISVGPathSegArcAbs. Code that handles both arc kinds must therefore branch on the concrete
 * interface, because no common arc type is declared. Calls go through ISVGPathSegArcRelInvoker
 * handlers.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSegArcRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker")]
	public interface ISVGPathSegArcRel : global::Android.Runtime.IJavaObject, IDisposable, CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg {
	#region Methods
		/// <summary>
		/// These getters take no arguments and return a Java float, "()F".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")]
		float GetX ();
		[global::Android.Runtime.RegisterAttribute ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")]
		float GetY ();
		/// <summary>
		/// The setters send p0 as a Java float and return void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")]
		void SetX (float p0);
		[global::Android.Runtime.RegisterAttribute ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")]
		void SetY (float p0);
	#endregion
	#region Properties
		/// <summary>
		/// Angle is a read-write float, and each accessor binds its own Java method.
		/// </summary>
		float Angle {
			[global::Android.Runtime.Register("getAngle", "()F", "GetGetAngleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setAngle", "(F)V", "GetSetAngle_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// LargeArcFlag crosses as Java boolean "Z" both ways.
		/// </summary>
		bool LargeArcFlag {
			[global::Android.Runtime.Register("getLargeArcFlag", "()Z", "GetGetLargeArcFlagHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setLargeArcFlag", "(Z)V", "GetSetLargeArcFlag_ZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// R1 and R2 are independent read-write floats, each with its own setter handler.
		/// </summary>
		float R1 {
			[global::Android.Runtime.Register("getR1", "()F", "GetGetR1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setR1", "(F)V", "GetSetR1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] set;
		}

		float R2 {
			[global::Android.Runtime.Register("getR2", "()F", "GetGetR2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setR2", "(F)V", "GetSetR2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// SweepFlag is a read-write bool like LargeArcFlag.
		/// </summary>
		bool SweepFlag {
			[global::Android.Runtime.Register("getSweepFlag", "()Z", "GetGetSweepFlagHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setSweepFlag", "(Z)V", "GetSetSweepFlag_ZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcRelInvoker, PrinterBinding")] set;
		}
	#endregion
	}
}
