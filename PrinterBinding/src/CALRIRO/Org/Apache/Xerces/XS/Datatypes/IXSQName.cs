/*
 * Gives two views of one Java schema qualified name: one as the standard javax.xml QName and one
 * as the repackaged Xerces XNI QName.
 */
namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSQName']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/datatypes/XSQName", "", "CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSQNameInvoker")]
	public interface IXSQName : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSQName']/method[@name='getJAXPQName' and count(parameter)=0]"
		global::Javax.Xml.Namespace.QName JAXPQName {
			// Unlike XNIQName, this JNI signature has no mf prefix, so it returns the platform's
			// javax.xml.namespace.QName binding.
			[global::Android.Runtime.Register ("getJAXPQName", "()Ljavax/xml/namespace/QName;", "GetGetJAXPQNameHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSQNameInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSQName']/method[@name='getXNIQName' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.Xni.QName XNIQName {
			// This QName is the CALRIRO XNI type mapped from mf/org/apache/xerces/xni, a different
			// managed type from the one JAXPQName returns.
			[global::Android.Runtime.Register ("getXNIQName", "()Lmf/org/apache/xerces/xni/QName;", "GetGetXNIQNameHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSQNameInvoker, PrinterBinding")] get;
		}

	}
}
