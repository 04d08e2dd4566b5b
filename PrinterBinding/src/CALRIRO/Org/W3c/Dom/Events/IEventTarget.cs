using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <summary>
	/// <para>The <code>EventTarget</code> interface is implemented by all Nodes in an implementation which supports the DOM Event Model. Therefore, this interface can be obtained by using binding-specific casting methods on an instance of the <code>Node</code> interface. The interface allows registration and removal of <code>EventListener</code>s on an <code>EventTarget</code> and dispatch of events to that <code>EventTarget</code>.</para>
	/// </summary>
	/// <java-name>org/w3c/dom/events/EventTarget</java-name>
	[Register("mf/org/w3c/dom/events/EventTarget", "", "CALRIRO.Org.W3c.Dom.Events.IEventTargetInvoker")]
	public interface IEventTarget : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This method allows the registration of event listeners on the event target. If an <code>EventListener</code> is added to an <code>EventTarget</code> while it is processing an event, it will not be triggered by the current actions but may be triggered during a later stage of event flow, such as the bubbling phase.</para><para>If multiple identical <code>EventListener</code>s are registered on the same <code>EventTarget</code> with the same parameters the duplicate instances are discarded. They do not cause the <code>EventListener</code> to be called twice and since they are discarded they do not need to be removed with the <code>removeEventListener</code> method. </para>
		/// </summary>
		/// <param name="type">The event type for which the user is registering </param>
		/// <param name="listener">The <code>listener</code> parameter takes an interface implemented by the user which contains the methods to be called when the event occurs. </param>
		/// <param name="useCapture">If true, <code>useCapture</code> indicates that the user wishes to initiate capture. After initiating capture, all events of the specified type will be dispatched to the registered <code>EventListener</code> before being dispatched to any <code>EventTargets</code> beneath them in the tree. Events which are bubbling upward through the tree will not trigger an <code>EventListener</code> designated to use capture.</param>
		/// <java-name>addEventListener</java-name>
		[Register("addEventListener", "(Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V", "GetAddEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler:CALRIRO.Org.W3c.Dom.Events.IEventTargetInvoker, PrinterBinding")]
		void AddEventListener(string type, global::CALRIRO.Org.W3c.Dom.Events.IEventListener listener, bool useCapture);

		/// <summary>
		/// <para>This method allows the dispatch of events into the implementations event model. Events dispatched in this manner will have the same capturing and bubbling behavior as events dispatched directly by the implementation. The target of the event is the <code>EventTarget</code> on which <code>dispatchEvent</code> is called. </para>
		/// </summary>
		/// <param name="evt">Specifies the event type, behavior, and contextual information to be used in processing the event. </param>
		/// <returns>
		/// <para>The return value of <code>dispatchEvent</code> indicates whether any of the listeners which handled the event called <code>preventDefault</code>. If <code>preventDefault</code> was called the value is false, else the value is true. </para>
		/// </returns>
		/// <throws>  EventException UNSPECIFIED_EVENT_TYPE_ERR: Raised if the Event's type was not specified by initializing the event before <code>dispatchEvent</code> was called. Specification of the Event's type as <code>null</code> or an empty string will also trigger this exception. </throws>
		/// <java-name>dispatchEvent</java-name>
		[Register("dispatchEvent", "(Lmf/org/w3c/dom/events/Event;)Z", "GetDispatchEvent_Lmf_org_w3c_dom_events_Event_Handler:CALRIRO.Org.W3c.Dom.Events.IEventTargetInvoker, PrinterBinding")]
		bool DispatchEvent(global::CALRIRO.Org.W3c.Dom.Events.IEvent evt);

		/// <summary>
		/// <para>This method allows the removal of event listeners from the event target. If an <code>EventListener</code> is removed from an <code>EventTarget</code> while it is processing an event, it will not be triggered by the current actions. <code>EventListener</code>s can never be invoked after being removed. Calls to <code>removeEventListener</code> that do not match any currently registered <code>EventListener</code> are ignored. </para>
		/// </summary>
		/// <param name="type">Specifies the event type of the <code>EventListener</code> being removed. </param>
		/// <param name="listener">The <code>EventListener</code> parameter indicates the <code>EventListener</code> to be removed. </param>
		/// <param name="useCapture">Specifies whether the <code>EventListener</code> being removed was registered as a capturing listener or not. If a listener was registered twice, one with capture and one without, each must be removed separately. Removal of a capturing listener does not affect a non-capturing version of the same listener, and vice versa. </param>
		/// <java-name>removeEventListener</java-name>
		[Register("removeEventListener", "(Ljava/lang/String;Lmf/org/w3c/dom/events/EventListener;Z)V", "GetRemoveEventListener_Ljava_lang_String_Lmf_org_w3c_dom_events_EventListener_ZHandler:CALRIRO.Org.W3c.Dom.Events.IEventTargetInvoker, PrinterBinding")]
		void RemoveEventListener(string type, global::CALRIRO.Org.W3c.Dom.Events.IEventListener listener, bool useCapture);
	}
}
