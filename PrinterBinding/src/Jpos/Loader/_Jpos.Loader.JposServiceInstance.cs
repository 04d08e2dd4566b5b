/*
 * Wraps a Java JPOS service instance; its only bound member, DeleteInstance, calls the Java
 * deleteInstance method, which takes no arguments and returns nothing.
 */
using Android.Runtime;

namespace Jpos.Loader {
	[Register ("jpos/loader/JposServiceInstance", "", "Jpos.Loader.IJposServiceInstanceInvoker")]
	public interface IJposServiceInstance : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceInstance']/method[@name='deleteInstance' and count(parameter)=0]"
		[Register ("deleteInstance", "()V", "GetDeleteInstanceHandler:Jpos.Loader.IJposServiceInstanceInvoker, PrinterBinding")]
		void DeleteInstance ();

	}
}
