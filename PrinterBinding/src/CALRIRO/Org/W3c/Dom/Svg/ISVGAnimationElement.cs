/*
 * Binds a Java SVG animation element that inherits timing control from the SMIL
 * IElementTimeControl binding. It adds four read-only properties: three float times and the
 * ISVGElement that the animation targets.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimationElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimationElementInvoker")]
	public interface ISVGAnimationElement : CALRIRO.Org.W3c.Dom.Events.IEventTarget, CALRIRO.Org.W3c.Dom.Smil.IElementTimeControl, ISVGElement, CALRIRO.Org.W3c.Dom.IElement, CALRIRO.Org.W3c.Dom.INode, ISVGExternalResourcesRequired, ISVGTests
	{
	
		/// <summary>
		/// CurrentTime, SimpleDuration and StartTime all use the signature ()F, so each returns one
		/// Java float and has no setter.
		/// </summary>
		float CurrentTime 
		{
			[Register("getCurrentTime", "()F", "GetGetCurrentTimeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimationElementInvoker, PrinterBinding")]
			get;
		}
	
		float SimpleDuration 
		{
			[Register("getSimpleDuration", "()F", "GetGetSimpleDurationHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimationElementInvoker, PrinterBinding")]
			get;
		}
	
		float StartTime 
		{
			[Register("getStartTime", "()F", "GetGetStartTimeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimationElementInvoker, PrinterBinding")]
			get;
		}
	
		ISVGElement TargetElement 
		{
			[Register("getTargetElement", "()Lmf/org/w3c/dom/svg/SVGElement;", "GetGetTargetElementHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimationElementInvoker, PrinterBinding")]
			get;
		}
	
	}
}
