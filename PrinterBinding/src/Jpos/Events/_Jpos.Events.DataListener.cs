/*
 * Receives JPOS data events in .NET: when Java calls dataOccurred, the handler named in the
 * Register attribute forwards the DataEvent to DataOccurred on the managed implementer, which
 * returns nothing.
 */
using Android.Runtime;

namespace Jpos.Events {
	[Register ("jpos/events/DataListener", "", "Jpos.Events.IDataListenerInvoker")]
	public interface IDataListener : global::Java.Util.IEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/interface[@name='DataListener']/method[@name='dataOccurred' and count(parameter)=1 and parameter[1][@type='jpos.events.DataEvent']]"
		[Register ("dataOccurred", "(Ljpos/events/DataEvent;)V", "GetDataOccurred_Ljpos_events_DataEvent_Handler:Jpos.Events.IDataListenerInvoker, PrinterBinding")]
		void DataOccurred (global::Jpos.Events.DataEvent p0);

	}
}
