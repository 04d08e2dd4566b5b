using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <summary>
	/// <para>The <code>EventListener</code> interface is the primary method for handling events. Users implement the <code>EventListener</code> interface and register their listener on an <code>EventTarget</code> using the <code>AddEventListener</code> method. The users should also remove their <code>EventListener</code> from its <code>EventTarget</code> after they have completed using the listener. </para>
	/// </summary>
	/// <java-name>org/w3c/dom/events/EventListener</java-name>
	[Register("mf/org/w3c/dom/events/EventListener", "", "CALRIRO.Org.W3c.Dom.Events.IEventListenerInvoker")]
	public interface IEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This method is called whenever an event occurs of the type for which the <code>EventListener</code> interface was registered.</para>
		/// </summary>
		/// <param name="evt">The <code>Event</code> contains contextual information about the event. It also contains the <code>stopPropagation</code> and <code>preventDefault</code> methods which are used in determining the event's flow and default action. </param>
		/// <java-name>handleEvent</java-name>
		[Register("handleEvent", "(Lmf/org/w3c/dom/events/Event;)V", "GetHandleEvent_Lmf_org_w3c_dom_events_Event_Handler:CALRIRO.Org.W3c.Dom.Events.IEventListenerInvoker, PrinterBinding")]
		void HandleEvent(global::CALRIRO.Org.W3c.Dom.Events.IEvent evt);
	}
}
