/*
 * Exposes one Java XML Schema float through a single JNI getter backed by IXSFloatInvoker in the
 * PrinterBinding assembly.
 */
namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSFloat']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/datatypes/XSFloat", "", "CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSFloatInvoker")]
	public interface IXSFloat : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSFloat']/method[@name='getValue' and count(parameter)=0]"
		float Value {
			// "()F" is a 32-bit Java float, so it maps to C# float and not to double.
			[global::Android.Runtime.Register ("getValue", "()F", "GetGetValueHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSFloatInvoker, PrinterBinding")] get;
		}

	}
}
