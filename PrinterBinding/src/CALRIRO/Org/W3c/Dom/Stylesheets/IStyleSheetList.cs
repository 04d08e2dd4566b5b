/*
 * Binds a Java style sheet list: Length reads its size through getLength, and Item takes an int
 * index and wraps the returned Java object as IStyleSheet.
 */
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Stylesheets
{
	[Register("mf/org/w3c/dom/stylesheets/StyleSheetList", "", "CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetListInvoker")]
	public interface IStyleSheetList : IJavaObject
	{
	
		int Length 
		{
			[Register("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetListInvoker, PrinterBinding")]
			get;
		}
	
		[Register("item", "(I)Lmf/org/w3c/dom/stylesheets/StyleSheet;", "GetItem_IHandler:CALRIRO.Org.W3c.Dom.Stylesheets.IStyleSheetListInvoker, PrinterBinding")]
		IStyleSheet Item(int p0);
	
	}
}
