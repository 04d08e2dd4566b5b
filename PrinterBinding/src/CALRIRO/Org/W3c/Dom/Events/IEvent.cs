using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <summary>
	/// <para>The <code>Event</code> interface is used to provide contextual information about an event to the handler processing the event. An object which implements the <code>Event</code> interface is generally passed as the first parameter to an event handler. More specific context information is passed to event handlers by deriving additional interfaces from <code>Event</code> which contain information directly relating to the type of event they accompany. These derived interfaces are also implemented by the object passed to the event listener. </para>
	/// </summary>
	/// <java-name>org/w3c/dom/events/Event</java-name>
	[Register("mf/org/w3c/dom/events/Event", "", "CALRIRO.Org.W3c.Dom.Events.IEventInvoker")]
	public interface IEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>Used to indicate whether or not an event is a bubbling event. If the event can bubble the value is true, else the value is false. When true the <code>Event.stopPropagation()</code> operation can be used to prevent further propagation of the event.</para>
		/// </summary>
		/// <java-name>getBubbles</java-name>
		bool Bubbles
		{
			// Set by canBubbleArg in InitEvent. There is no setter here, so calling InitEvent
			// before dispatch is the only way to choose it.
			[Register("getBubbles", "()Z", "GetGetBubblesHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>Used to indicate whether or not an event can have its default action prevented. If the default action can be prevented the value is true, else the value is false. When true the <code>Event.preventDefault()</code> operation can be used to prevent the default action.</para>
		/// </summary>
		/// <java-name>getCancelable</java-name>
		bool Cancelable
		{
			// Set by cancelableArg in InitEvent. When this is false, PreventDefault has no effect
			// and the default action still happens.
			[Register("getCancelable", "()Z", "GetGetCancelableHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>Used to indicate the <code>EventTarget</code> whose <code>EventListeners</code> are currently being processed. This is particularly useful during capturing and bubbling.</para>
		/// </summary>
		/// <java-name>getCurrentTarget</java-name>
		global::CALRIRO.Org.W3c.Dom.Events.IEventTarget CurrentTarget
		{
			// Changes as the event travels, naming the target whose listeners are running now.
			// Target stays on the object DispatchEvent was called on.
			[Register("getCurrentTarget", "()Lmf/org/w3c/dom/events/EventTarget;", "GetGetCurrentTargetHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>Used to indicate which phase of event flow is currently being accomplished. </para>
		/// </summary>
		/// <java-name>getEventPhase</java-name>
		short EventPhase
		{
			// A Java short code ("()S"), signed 16-bit, for the current flow phase: capturing, at
			// target or bubbling. Read it together with CurrentTarget to tell which listener stage
			// is running.
			[Register("getEventPhase", "()S", "GetGetEventPhaseHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>Used to indicate the <code>EventTarget</code> to which the event was originally dispatched. </para>
		/// </summary>
		/// <java-name>getTarget</java-name>
		global::CALRIRO.Org.W3c.Dom.Events.IEventTarget Target
		{
			// The target DispatchEvent was called on, which stays the same through capture and
			// bubbling, unlike CurrentTarget.
			[Register("getTarget", "()Lmf/org/w3c/dom/events/EventTarget;", "GetGetTargetHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>Used to specify the time (in milliseconds relative to the epoch) at which the event was created.</para>
		/// </summary>
		/// <java-name>getTimeStamp</java-name>
		long TimeStamp
		{
			// Milliseconds since the epoch, carried as a Java long ("J"). That is 64 bits, so it
			// maps to the C# long without loss. For example, 1000 means one second after the
			// epoch, and DateTimeOffset.FromUnixTimeMilliseconds converts it.
			[Register("getTimeStamp", "()J", "GetGetTimeStampHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>The name of the event (case-insensitive). The name must be an XML name.</para>
		/// </summary>
		/// <java-name>getType</java-name>
		string Type
		{
			// The event name as given to InitEvent, matched case-insensitively. A null or empty
			// name makes DispatchEvent raise UNSPECIFIED_EVENT_TYPE_ERR, and new event types may
			// not begin with "DOM" in any letter case.
			[Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// <para>The <code>initEvent</code> method is used to initialize the value of an <code>Event</code> created through the <code>DocumentEvent</code> interface. This method may only be called before the <code>Event</code> has been dispatched via the <code>dispatchEvent</code> method, though it may be called multiple times during that phase if necessary. If called multiple times, the final invocation takes precedence.</para><para>If called from a subclass of <code>Event</code> interface only the values specified in the <code>initEvent</code> method are modified, all other attributes are left unchanged. </para>
		/// </summary>
		/// <param name="eventTypeArg">Specifies the event type. This type may be any event type currently defined in this specification or a new event type. The string must be an XML name. Any new event type must not begin with any upper, lower, or mixed case version of the string "DOM". This prefix is reserved for future DOM event sets. It is also strongly recommended that third parties adding their own events use their own prefix to avoid confusion and lessen the probability of conflicts with other new events.</param>
		/// <param name="canBubbleArg">Specifies whether or not the event can bubble.</param>
		/// <param name="cancelableArg">Specifies whether or not the event's default action can be prevented.</param>
		/// <java-name>initEvent</java-name>
		[Register("initEvent", "(Ljava/lang/String;ZZ)V", "GetInitEvent_Ljava_lang_String_ZZHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
		void InitEvent(string eventTypeArg, bool canBubbleArg, bool cancelableArg);

		/// <summary>
		/// <para>If an event is cancelable, the <code>preventDefault</code> method is used to signify that the event is to be canceled, meaning any default action normally taken by the implementation as a result of the event will not occur. If, during any stage of event flow, the <code>preventDefault</code> method is called the event is canceled. Any default action associated with the event will not occur. Calling this method for a non-cancelable event has no effect. Once <code>preventDefault</code> has been called it will remain in effect throughout the remainder of the event's propagation. This method may be used during any stage of event flow.</para>
		/// </summary>
		/// <java-name>preventDefault</java-name>
		[Register("preventDefault", "()V", "GetPreventDefaultHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
		void PreventDefault();

		/// <summary>
		/// <para>The <code>stopPropagation</code> method is used prevent further propagation of an event during event flow. If this method is called by any <code>EventListener</code> the event will cease propagating through the tree. The event will complete dispatch to all listeners on the current <code>EventTarget</code> before event flow stops. This method may be used during any stage of event flow.</para><p ><b>Note:</b> This method does not prevent default action from occuring; to prevent default action the <a href="#events-Event-preventDefault">preventDefault</a> method should be used.</p>
		/// </summary>
		/// <java-name>stopPropagation</java-name>
		[Register("stopPropagation", "()V", "GetStopPropagationHandler:CALRIRO.Org.W3c.Dom.Events.IEventInvoker, PrinterBinding")]
		void StopPropagation();
	}
}
