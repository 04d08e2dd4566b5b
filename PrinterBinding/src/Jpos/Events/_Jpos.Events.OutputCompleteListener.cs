/*
 * Receives JPOS output-complete events in .NET; the implementer must be a Java-visible object so
 * it can be passed to Java, and each outputCompleteOccurred call is routed to
 * OutputCompleteOccurred with the OutputCompleteEvent as its only argument.
 */
using Android.Runtime;

namespace Jpos.Events {
	[Register ("jpos/events/OutputCompleteListener", "", "Jpos.Events.IOutputCompleteListenerInvoker")]
	public interface IOutputCompleteListener : global::Java.Util.IEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/interface[@name='OutputCompleteListener']/method[@name='outputCompleteOccurred' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteEvent']]"
		[Register ("outputCompleteOccurred", "(Ljpos/events/OutputCompleteEvent;)V", "GetOutputCompleteOccurred_Ljpos_events_OutputCompleteEvent_Handler:Jpos.Events.IOutputCompleteListenerInvoker, PrinterBinding")]
		void OutputCompleteOccurred (global::Jpos.Events.OutputCompleteEvent p0);

	}
}
