/*
 * Wraps a Java SVGRect so C# can read and write its four float values over JNI. Height and Width
 * are properties with registered getters and setters. The x and y values are split into separate
 * GetX/SetX and GetY/SetY methods, and both forms map to the Java methods named in their Register
 * attributes.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGRect", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker")]
    public interface ISVGRect : IJavaObject, IDisposable
    {
        float Height
        {
            [Register("getHeight", "()F", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker, PrinterBinding")]
            get;
            [Register("setHeight", "(F)V", "GetSetHeight_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker, PrinterBinding")]
            set;
        }


        float Width
        {
            [Register("getWidth", "()F", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker, PrinterBinding")]
            get;
            [Register("setWidth", "(F)V", "GetSetWidth_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker, PrinterBinding")]
            set;
        }


        /// <summary>
        /// Returns a 32-bit float, the F in the ()F signature.
        /// </summary>
        [Register("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker, PrinterBinding")]
        float GetX();

        [Register("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker, PrinterBinding")]
        float GetY();

        /// <summary>
        /// Setters take the new value as p0 and return nothing, matching the (F)V signature.
        /// </summary>
        [Register("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker, PrinterBinding")]
        void SetX(float p0);

        [Register("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGRectInvoker, PrinterBinding")]
        void SetY(float p0);
    }
}
