/*
 * Receives JPOS transition events in .NET; each Java transitionOccurred call is forwarded by the
 * named handler to the managed TransitionOccurred, whose only argument is the TransitionEvent.
 */
using Android.Runtime;

namespace Jpos.Events {
	[Register ("jpos/events/TransitionListener", "", "Jpos.Events.ITransitionListenerInvoker")]
	public interface ITransitionListener : global::Java.Util.IEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/interface[@name='TransitionListener']/method[@name='transitionOccurred' and count(parameter)=1 and parameter[1][@type='jpos.events.TransitionEvent']]"
		[Register ("transitionOccurred", "(Ljpos/events/TransitionEvent;)V", "GetTransitionOccurred_Ljpos_events_TransitionEvent_Handler:Jpos.Events.ITransitionListenerInvoker, PrinterBinding")]
		void TransitionOccurred (global::Jpos.Events.TransitionEvent p0);

	}
}
