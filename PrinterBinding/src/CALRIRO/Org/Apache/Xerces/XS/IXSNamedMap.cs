/*
 * Declares a Java map of schema components that also extends Java.Util.IMap. It can be read by key
 * through the map members or by position through Length and Item, with the typed calls going
 * through JNI via handlers on IXSNamedMapInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.XS {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSNamedMap", "", "CALRIRO.Org.Apache.Xerces.XS.IXSNamedMapInvoker")]
	public interface IXSNamedMap : global::Java.Util.IMap {
		int Length { 
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNamedMapInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Item takes an int position, while ItemByName below takes two strings; both return the
		/// general IXSObject.
		/// </summary>
		[Register ("item", "(I)Lmf/org/apache/xerces/xs/XSObject;", "GetItem_IHandler:CALRIRO.Org.Apache.Xerces.XS.IXSNamedMapInvoker, PrinterBinding")]
		IXSObject Item (int p0);

		[Register ("itemByName", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSObject;", "GetItemByName_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.XS.IXSNamedMapInvoker, PrinterBinding")]
		IXSObject ItemByName (string p0, string p1);
	}
}
