/*
 * Lets .NET code receive notices from a JPOS entry registry: a managed class that implements this
 * interface and is passed to IJposEntryRegistry.AddJposEntryRegistryListener gets a call for an
 * entry added, modified or removed, each carrying a JposEntryRegistryEvent. The handler names in
 * the Register attributes tell the runtime how to route those Java calls into the managed methods.
 */
using Android.Runtime;

namespace Jpos.Config {
	/// <summary>
	/// Because the interface extends java.util.EventListener, an implementer must be a Java-visible
	/// object, which in practice means deriving from Java.Lang.Object so the runtime can hand it to
	/// Java.
	/// </summary>
	[Register ("jpos/config/JposEntryRegistryListener", "", "Jpos.Config.IJposEntryRegistryListenerInvoker")]
	public interface IJposEntryRegistryListener : global::Java.Util.IEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistryListener']/method[@name='jposEntryAdded' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntryRegistryEvent']]"
		[Register ("jposEntryAdded", "(Ljpos/config/JposEntryRegistryEvent;)V", "GetJposEntryAdded_Ljpos_config_JposEntryRegistryEvent_Handler:Jpos.Config.IJposEntryRegistryListenerInvoker, PrinterBinding")]
		void JposEntryAdded (global::Jpos.Config.JposEntryRegistryEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistryListener']/method[@name='jposEntryModified' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntryRegistryEvent']]"
		[Register ("jposEntryModified", "(Ljpos/config/JposEntryRegistryEvent;)V", "GetJposEntryModified_Ljpos_config_JposEntryRegistryEvent_Handler:Jpos.Config.IJposEntryRegistryListenerInvoker, PrinterBinding")]
		void JposEntryModified (global::Jpos.Config.JposEntryRegistryEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config']/interface[@name='JposEntryRegistryListener']/method[@name='jposEntryRemoved' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntryRegistryEvent']]"
		[Register ("jposEntryRemoved", "(Ljpos/config/JposEntryRegistryEvent;)V", "GetJposEntryRemoved_Ljpos_config_JposEntryRegistryEvent_Handler:Jpos.Config.IJposEntryRegistryListenerInvoker, PrinterBinding")]
		void JposEntryRemoved (global::Jpos.Config.JposEntryRegistryEvent p0);

	}
}
