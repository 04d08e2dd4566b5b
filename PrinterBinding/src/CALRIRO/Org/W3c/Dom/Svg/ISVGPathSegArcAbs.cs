/*
 * Binds a Java absolute arc path segment. On top of the ISVGPathSeg type queries, it adds X and Y,
 * two radii, an angle and two flags. X and Y use explicit get and set methods, while the other
 * values are C# properties. Both forms call across JNI through handlers on
 * ISVGPathSegArcAbsInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSegArcAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker")]
	public interface ISVGPathSegArcAbs : global::Android.Runtime.IJavaObject, IDisposable, CALRIRO.Org.W3c.Dom.Svg.ISVGPathSeg {
	#region Methods
		/// <summary>
		/// X and Y are bound as method pairs, not properties, so callers write GetX() and
		/// SetX(value), not an assignment.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")]
		float GetX ();
		[global::Android.Runtime.RegisterAttribute ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")]
		float GetY ();
		/// <summary>
		/// "(F)V" sends p0 as a Java float and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")]
		void SetX (float p0);
		[global::Android.Runtime.RegisterAttribute ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")]
		void SetY (float p0);
	#endregion
	#region Properties
		/// <summary>
		/// Angle is read-write, and its getter and setter each register a separate Java method and
		/// handler.
		/// </summary>
		float Angle {
			[global::Android.Runtime.Register("getAngle", "()F", "GetGetAngleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setAngle", "(F)V", "GetSetAngle_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// "Z" maps Java boolean to C# bool, both for reading and for writing the flag.
		/// </summary>
		bool LargeArcFlag {
			[global::Android.Runtime.Register("getLargeArcFlag", "()Z", "GetGetLargeArcFlagHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setLargeArcFlag", "(Z)V", "GetSetLargeArcFlag_ZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// R1 and R2 are separate read-write floats, each with its own getter and setter handler.
		/// </summary>
		float R1 {
			[global::Android.Runtime.Register("getR1", "()F", "GetGetR1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setR1", "(F)V", "GetSetR1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] set;
		}

		float R2 {
			[global::Android.Runtime.Register("getR2", "()F", "GetGetR2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setR2", "(F)V", "GetSetR2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// SweepFlag works the same way as LargeArcFlag, as a read-write bool carried as Java "Z".
		/// </summary>
		bool SweepFlag {
			[global::Android.Runtime.Register("getSweepFlag", "()Z", "GetGetSweepFlagHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setSweepFlag", "(Z)V", "GetSetSweepFlag_ZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegArcAbsInvoker, PrinterBinding")] set;
		}
	#endregion
	}
}
