/*
 * Binds a Java interface with one read-only property, SVGDocument, backed by the Java getter
 * getSVGDocument, whose result is wrapped as ISVGDocument.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	[Register("mf/org/w3c/dom/svg/GetSVGDocument", "", "CALRIRO.Org.W3c.Dom.Svg.IGetSVGDocumentInvoker")]
	public interface IGetSVGDocument : IJavaObject
	{
	
		ISVGDocument SVGDocument 
		{
			[Register("getSVGDocument", "()Lmf/org/w3c/dom/svg/SVGDocument;", "GetGetSVGDocumentHandler:CALRIRO.Org.W3c.Dom.Svg.IGetSVGDocumentInvoker, PrinterBinding")]
			get;
		}
	
	}
}
