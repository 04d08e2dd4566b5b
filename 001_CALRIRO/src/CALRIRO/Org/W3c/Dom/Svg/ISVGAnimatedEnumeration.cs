using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedEnumeration", "", "MF.Org.W3c.Dom.Svg.ISVGAnimatedEnumerationInvoker")]
	public interface ISVGAnimatedEnumeration : IJavaObject
	{
	
		/// <summary>
		/// Enumeration values cross JNI as shorts ("S") and are exposed unchanged.
		/// </summary>
		short AnimVal 
		{
			[Register("getAnimVal", "()S", "GetGetAnimValHandler:MF.Org.W3c.Dom.Svg.ISVGAnimatedEnumerationInvoker, PrinterBinding")]
			get;
		}
	
		short BaseVal 
		{
			[Register("getBaseVal", "()S", "GetGetBaseValHandler:MF.Org.W3c.Dom.Svg.ISVGAnimatedEnumerationInvoker, PrinterBinding")]
			get;

			[Register("setBaseVal", "(S)V", "GetSetBaseVal_SHandler:MF.Org.W3c.Dom.Svg.ISVGAnimatedEnumerationInvoker, PrinterBinding")]
			set;
		}
	
	}
}
