/*
 * Binds a Java path data holder that exposes four read-only path segment lists, all typed
 * ISVGPathSegList. There is a plain list and a normalized list, each with and without the Animated
 * prefix, and each is read through its own Java getter.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedPathData", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathDataInvoker")]
	public interface ISVGAnimatedPathData : IJavaObject
	{
	
		/// <summary>
		/// All four getters share the signature ()Lmf/org/w3c/dom/svg/SVGPathSegList;, so only the
		/// Java method name tells them apart. A wrong but existing name here would read a different
		/// list without any error.
		/// </summary>
		ISVGPathSegList AnimatedNormalizedPathSegList 
		{
			[Register("getAnimatedNormalizedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;", "GetGetAnimatedNormalizedPathSegListHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathDataInvoker, PrinterBinding")]
			get;
		}
	
		ISVGPathSegList AnimatedPathSegList 
		{
			[Register("getAnimatedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;", "GetGetAnimatedPathSegListHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathDataInvoker, PrinterBinding")]
			get;
		}
	
		ISVGPathSegList NormalizedPathSegList 
		{
			[Register("getNormalizedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;", "GetGetNormalizedPathSegListHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathDataInvoker, PrinterBinding")]
			get;
		}
	
		ISVGPathSegList PathSegList 
		{
			[Register("getPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;", "GetGetPathSegListHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathDataInvoker, PrinterBinding")]
			get;
		}
	
	}
}
