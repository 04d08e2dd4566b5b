using System;
using Android.Runtime;

namespace Jpos.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.util']/interface[@name='Comparable']"
	[Register ("jpos/util/Comparable", "", "Jpos.Util.IComparableInvoker")]
	public interface IComparable : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='Comparable']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler:Jpos.Util.IComparableInvoker, PrinterBinding")]
		int CompareTo (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/interface[@name='Comparable']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Jpos.Util.IComparableInvoker, PrinterBinding")]
		bool Equals (Java.Lang.Object p0);

	}
}
