namespace CALRIRO.Org.Apache.Xerces.Xni
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='Augmentations']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/Augmentations", "", "CALRIRO.Org.Apache.Xerces.Xni.IAugmentationsInvoker")]
	public interface IAugmentations : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='Augmentations']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getItem", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetItem_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IAugmentationsInvoker, PrinterBinding")]
		global::Java.Lang.Object GetItem (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='Augmentations']/method[@name='keys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("keys", "()Ljava/util/Enumeration;", "GetKeysHandler:CALRIRO.Org.Apache.Xerces.Xni.IAugmentationsInvoker, PrinterBinding")]
		global::Java.Util.IEnumeration Keys ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='Augmentations']/method[@name='putItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("putItem", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetPutItem_Ljava_lang_String_Ljava_lang_Object_Handler:CALRIRO.Org.Apache.Xerces.Xni.IAugmentationsInvoker, PrinterBinding")]
		global::Java.Lang.Object PutItem (string p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='Augmentations']/method[@name='removeAllItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllItems", "()V", "GetRemoveAllItemsHandler:CALRIRO.Org.Apache.Xerces.Xni.IAugmentationsInvoker, PrinterBinding")]
		void RemoveAllItems ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='Augmentations']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeItem", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRemoveItem_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.IAugmentationsInvoker, PrinterBinding")]
		global::Java.Lang.Object RemoveItem (string p0);

	}
}
