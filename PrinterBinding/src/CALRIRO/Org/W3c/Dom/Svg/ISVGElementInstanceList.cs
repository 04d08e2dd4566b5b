/*
 * Binds the Java interface mf/org/w3c/dom/svg/SVGElementInstanceList as a read-only indexed list
 * of instance nodes: Length gives the count and Item fetches one entry by position, each mapped to
 * its Java method by the Register attribute.
 */
namespace CALRIRO.Org.W3c.Dom.Svg {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGElementInstanceList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceListInvoker")]
	public partial interface ISVGElementInstanceList {

		/// <summary>
		/// Length maps to a Java int getter (JNI signature ()I); with Length 3, the valid Item
		/// indexes are 0, 1 and 2.
		/// </summary>
		int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstanceList' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstanceList']) = 1]/method[@name='getLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceListInvoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstanceList' and count(../../package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGElementInstanceList']) = 1]/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("item", "(I)Lmf/org/w3c/dom/svg/SVGElementInstance;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstanceListInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Svg.ISVGElementInstance Item (int p0);

	}
}
