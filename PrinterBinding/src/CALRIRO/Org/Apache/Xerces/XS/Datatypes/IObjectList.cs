namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ObjectList']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/datatypes/ObjectList", "", "CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectListInvoker")]
	public interface IObjectList : global::Java.Util.IList {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ObjectList']/method[@name='getLength' and count(parameter)=0]"
		int Length {
			// Length binds getLength, and is separate from the list count inherited from IList.
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectListInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ObjectList']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectListInvoker, PrinterBinding")]
		bool Contains (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ObjectList']/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("item", "(I)Ljava/lang/Object;", "GetItem_IHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectListInvoker, PrinterBinding")]
		global::Java.Lang.Object Item (int p0);

	}
}
