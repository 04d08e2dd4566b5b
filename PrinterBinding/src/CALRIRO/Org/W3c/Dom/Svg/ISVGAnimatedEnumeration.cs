/*
 * Binds a Java animated enumeration whose values travel as Java shorts (JNI S). AnimVal is
 * read-only, and BaseVal is read and written through getBaseVal and setBaseVal. No names for the
 * short codes are defined in this interface.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/SVGAnimatedEnumeration", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumerationInvoker")]
	public interface ISVGAnimatedEnumeration : IJavaObject
	{
	
		short AnimVal 
		{
			[Register("getAnimVal", "()S", "GetGetAnimValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumerationInvoker, PrinterBinding")]
			get;
		}
	
		short BaseVal 
		{
			[Register("getBaseVal", "()S", "GetGetBaseValHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumerationInvoker, PrinterBinding")]
			get;

			[Register("setBaseVal", "(S)V", "GetSetBaseVal_SHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedEnumerationInvoker, PrinterBinding")]
			set;
		}
	
	}
}
