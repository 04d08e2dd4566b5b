/*
 * Binds a Java SVG paint object, adding a paint type, a URI and a combined setter to the color and
 * CSS value views it inherits. Every call goes through handlers named on ISVGPaintInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPaint", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPaintInvoker")]
	public interface ISVGPaint : global::Android.Runtime.IJavaObject, IDisposable, CALRIRO.Org.W3c.Dom.Svg.ISVGColor, CALRIRO.Org.W3c.Dom.Css.ICSSValue {
	#region Methods
		/// <summary>
		/// "S" sends p0 as a Java 16-bit short, and p1, p2 and p3 follow as Java strings in that
		/// order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPaint", "(SLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetPaint_SLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPaintInvoker, PrinterBinding")]
		void SetPaint (short p0, string p1, string p2, string p3);
	#endregion
	#region Properties
		short PaintType {
			[global::Android.Runtime.Register("getPaintType", "()S", "GetGetPaintTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPaintInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Uri is the only read-write property here, and its getter and setter each register their
		/// own JNI method and handler.
		/// </summary>
		string Uri {
			[global::Android.Runtime.Register("getUri", "()Ljava/lang/String;", "GetGetUriHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPaintInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register("setUri", "(Ljava/lang/String;)V", "GetSetUri_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPaintInvoker, PrinterBinding")] set;
		}
	#endregion
	}
}
