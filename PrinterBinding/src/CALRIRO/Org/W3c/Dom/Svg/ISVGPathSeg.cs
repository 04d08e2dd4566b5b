/*
 * Base view for path segments: the segment interfaces below extend it, and each exposes its
 * segment type as a read-only Java short code and as a letter string.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPathSeg", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegInvoker")]
	public interface ISVGPathSeg : global::Android.Runtime.IJavaObject, IDisposable {
	#region Properties
		short PathSegType {
			[global::Android.Runtime.Register("getPathSegType", "()S", "GetGetPathSegTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegInvoker, PrinterBinding")] get;
		}

		string PathSegTypeAsLetter {
			[global::Android.Runtime.Register("getPathSegTypeAsLetter", "()Ljava/lang/String;", "GetGetPathSegTypeAsLetterHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegInvoker, PrinterBinding")] get;
		}
	#endregion
	}
}
