/*
 * Lets C# read and write the two short-valued settings of a Java SVGPreserveAspectRatio object
 * over JNI. Each accessor's Register attribute gives the Java method, its signature, and the
 * handler and invoker type that the runtime binds it through.
 */
using Android.Runtime;
using CALRIRO.Org.W3c.Dom.Svg;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    [Register("mf/org/w3c/dom/svg/SVGPreserveAspectRatio", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatioInvoker")]
    public interface ISVGPreserveAspectRatio : IJavaObject, IDisposable
    {
        /// <summary>
        /// S in ()S and (S)V is JNI's code for short, so values cross as 16-bit integers.
        /// </summary>
        short Align
        {
            [Register("getAlign", "()S", "GetGetAlignHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatioInvoker, PrinterBinding")]
            get;
            [Register("setAlign", "(S)V", "GetSetAlign_SHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatioInvoker, PrinterBinding")]
            set;
        }


        short MeetOrSlice
        {
            [Register("getMeetOrSlice", "()S", "GetGetMeetOrSliceHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatioInvoker, PrinterBinding")]
            get;
            [Register("setMeetOrSlice", "(S)V", "GetSetMeetOrSlice_SHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatioInvoker, PrinterBinding")]
            set;
        }
    }
}
