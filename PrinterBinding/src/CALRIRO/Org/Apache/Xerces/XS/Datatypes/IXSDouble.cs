/*
 * Exposes one Java XML Schema double through a single JNI getter, whose connector string points at
 * IXSDoubleInvoker in the PrinterBinding assembly.
 */
namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDouble']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/datatypes/XSDouble", "", "CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDoubleInvoker")]
	public interface IXSDouble : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDouble']/method[@name='getValue' and count(parameter)=0]"
		double Value {
			// "()D" names a 64-bit Java double, which maps onto C# double without conversion.
			[global::Android.Runtime.Register ("getValue", "()D", "GetGetValueHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDoubleInvoker, PrinterBinding")] get;
		}

	}
}
