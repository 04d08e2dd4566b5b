/*
 * Receives JPOS status-update events in .NET; Java's statusUpdateOccurred is routed through the
 * handler named in the Register attribute to StatusUpdateOccurred, which takes the
 * StatusUpdateEvent and returns nothing.
 */
using Android.Runtime;

namespace Jpos.Events {
	[Register ("jpos/events/StatusUpdateListener", "", "Jpos.Events.IStatusUpdateListenerInvoker")]
	public interface IStatusUpdateListener : global::Java.Util.IEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/interface[@name='StatusUpdateListener']/method[@name='statusUpdateOccurred' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateEvent']]"
		[Register ("statusUpdateOccurred", "(Ljpos/events/StatusUpdateEvent;)V", "GetStatusUpdateOccurred_Ljpos_events_StatusUpdateEvent_Handler:Jpos.Events.IStatusUpdateListenerInvoker, PrinterBinding")]
		void StatusUpdateOccurred (global::Jpos.Events.StatusUpdateEvent p0);

	}
}
