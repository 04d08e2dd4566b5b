/*
 * Wraps a Java JPOS service connection for .NET: Connect and Disconnect call the Java connect and
 * disconnect methods, LogicalName reads the connection's logical name, and Service returns the
 * IJposServiceInstance it holds.
 */
using System;
using Android.Runtime;

namespace Jpos.Loader {

	/// <summary>
	/// The invoker type named here wraps a Java connection object when one is returned to managed
	/// code, for example by IJposServiceManager.CreateConnection.
	/// </summary>
	[Register ("jpos/loader/JposServiceConnection", "", "Jpos.Loader.IJposServiceConnectionInvoker")]
	public interface IJposServiceConnection : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceConnection']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler:Jpos.Loader.IJposServiceConnectionInvoker, PrinterBinding")]
		void Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceConnection']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:Jpos.Loader.IJposServiceConnectionInvoker, PrinterBinding")]
		void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceConnection']/method[@name='getLogicalName' and count(parameter)=0]"
		string LogicalName {
			// Read-only: only the Java getter getLogicalName is bound, so there is no setter.
			[Register ("getLogicalName", "()Ljava/lang/String;", "GetGetLogicalNameHandler:Jpos.Loader.IJposServiceConnectionInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceConnection']/method[@name='getService' and count(parameter)=0]"
		global::Jpos.Loader.IJposServiceInstance Service {
			// Returns the instance through the IJposServiceInstance interface, whose only bound
			// member is DeleteInstance.
			[Register ("getService", "()Ljpos/loader/JposServiceInstance;", "GetGetServiceHandler:Jpos.Loader.IJposServiceConnectionInvoker, PrinterBinding")] get;
		}

	}
}
