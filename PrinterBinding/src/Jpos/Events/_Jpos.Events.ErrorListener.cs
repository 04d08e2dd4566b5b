/*
 * Receives JPOS error events in .NET; Java's errorOccurred call reaches the managed ErrorOccurred
 * through the named handler, with one ErrorEvent argument and no return value.
 */
using Android.Runtime;

namespace Jpos.Events {
	[Register ("jpos/events/ErrorListener", "", "Jpos.Events.IErrorListenerInvoker")]
	public interface IErrorListener : global::Java.Util.IEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/interface[@name='ErrorListener']/method[@name='errorOccurred' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorEvent']]"
		[Register ("errorOccurred", "(Ljpos/events/ErrorEvent;)V", "GetErrorOccurred_Ljpos_events_ErrorEvent_Handler:Jpos.Events.IErrorListenerInvoker, PrinterBinding")]
		void ErrorOccurred (global::Jpos.Events.ErrorEvent p0);

	}
}
