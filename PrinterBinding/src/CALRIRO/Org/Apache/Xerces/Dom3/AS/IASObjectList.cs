/*
 * Wraps a Java ASObjectList as a read-only sequence. Length gives the count, and Item returns the
 * entry at an index as IASObject. No mutators are declared.
 */
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObjectList']"
	[Register ("mf/org/apache/xerces/dom3/as/ASObjectList", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectListInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IASObjectList : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature "()I" returns the count as a Java int, fetched by a JNI call on each read.
		/// Valid Item indices run from 0 to Length - 1.
		/// </summary>
		int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObjectList']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectListInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASObjectList']/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("item", "(I)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetItem_IHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectListInvoker, PrinterBinding")]
		global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject Item (int p0);

	} // ASObjectList
}
