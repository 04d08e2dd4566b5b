/*
 * Receives JPOS direct I/O events in .NET: when Java calls directIOOccurred on a listener, the
 * handler named in the Register attribute forwards the DirectIOEvent to the managed
 * DirectIOOccurred method, which returns nothing.
 */
using Android.Runtime;

namespace Jpos.Events {
	[Register ("jpos/events/DirectIOListener", "", "Jpos.Events.IDirectIOListenerInvoker")]
	public interface IDirectIOListener : global::Java.Util.IEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/interface[@name='DirectIOListener']/method[@name='directIOOccurred' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOEvent']]"
		[Register ("directIOOccurred", "(Ljpos/events/DirectIOEvent;)V", "GetDirectIOOccurred_Ljpos_events_DirectIOEvent_Handler:Jpos.Events.IDirectIOListenerInvoker, PrinterBinding")]
		void DirectIOOccurred (global::Jpos.Events.DirectIOEvent p0);

	}
}
