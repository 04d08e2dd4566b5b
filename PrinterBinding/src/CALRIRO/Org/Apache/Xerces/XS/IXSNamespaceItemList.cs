/*
 * Declares a Java list of IXSNamespaceItem values, as IXSModel.NamespaceItems returns, that also
 * extends Java.Util.IList; Length and Item give typed positional access through JNI handlers on
 * IXSNamespaceItemListInvoker.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSNamespaceItemList", "", "CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemListInvoker")]
	public interface IXSNamespaceItemList : Android.Runtime.IJavaObject, global::Java.Util.IList {
		int Length { 
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemListInvoker, PrinterBinding")] get;
		}

		[Register ("item", "(I)Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetItem_IHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemListInvoker, PrinterBinding")]
		IXSNamespaceItem Item (int p0);
	}
}
