namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ByteList']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/datatypes/ByteList", "", "CALRIRO.Org.Apache.Xerces.XS.Datatypes.IByteListInvoker")]
	public interface IByteList : global::Java.Util.IList {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ByteList']/method[@name='getLength' and count(parameter)=0]"
		int Length {
			// Length is declared again apart from the Count of Java.Util.IList, to bind getLength.
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IByteListInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ByteList']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("contains", "(B)Z", "GetContains_BHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IByteListInvoker, PrinterBinding")]
		bool Contains (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ByteList']/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("item", "(I)B", "GetItem_IHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IByteListInvoker, PrinterBinding")]
		sbyte Item (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='ByteList']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IByteListInvoker, PrinterBinding")]
		byte[] ToByteArray ();

	}
}
