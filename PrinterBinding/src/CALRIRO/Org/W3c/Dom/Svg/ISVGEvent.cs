using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    /// <summary>
    /// Binds mf/org/w3c/dom/svg/SVGEvent. It adds no members to IEvent.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGEvent", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGEventInvoker")]
    public interface ISVGEvent :
        global::CALRIRO.Org.W3c.Dom.Events.IEvent
    {
    }
}
