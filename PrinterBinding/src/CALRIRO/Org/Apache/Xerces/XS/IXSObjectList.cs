namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSObjectList']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSObjectList", "", "CALRIRO.Org.Apache.Xerces.XS.IXSObjectListInvoker")]
	public interface IXSObjectList : global::Java.Util.IList {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSObjectList']/method[@name='getLength' and count(parameter)=0]"
		int Length {
			// Length mirrors getLength on the Java side. It is declared separately from the Count
			// inherited from Java.Util.IList.
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler:CALRIRO.Org.Apache.Xerces.XS.IXSObjectListInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSObjectList']/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("item", "(I)Lmf/org/apache/xerces/xs/XSObject;", "GetItem_IHandler:CALRIRO.Org.Apache.Xerces.XS.IXSObjectListInvoker, PrinterBinding")]
		CALRIRO.Org.Apache.Xerces.XS.IXSObject Item (int p0);

	}
}
