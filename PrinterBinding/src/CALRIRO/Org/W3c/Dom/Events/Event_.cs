using System;


namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <summary>
	/// <para>The <c> Event </c> interface is used to provide contextual information about an event to the handler processing the event. An object which implements the <c> Event </c> interface is generally passed as the first parameter to an event handler. More specific context information is passed to event handlers by deriving additional interfaces from <c> Event </c> which contain information directly relating to the type of event they accompany. These derived interfaces are also implemented by the object passed to the event listener.</para><para>To create an instance of the <c> Event </c> interface, use the <c> DocumentEvent.createEvent("Event") </c> method call. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/w3c/dom/events/Event
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/events/Event", DoNotGenerateAcw=true)]
	public abstract class Event : global::Java.Lang.Object {
		/// <summary>
		/// <para>The current event is the target event. </para>
		/// </summary>
		[global::Android.Runtime.Register ("AT_TARGET")]
		public const short AtTarget = (short) (2);

		/// <summary>
		/// <para>The current phase is the bubbling phase. </para>
		/// </summary>
		[global::Android.Runtime.Register ("BUBBLING_PHASE")]
		public const short BubblingPhase = (short) (3);

		/// <summary>
		/// <para>The current event phase is the capturing phase. </para>
		/// </summary>
		[global::Android.Runtime.Register ("CAPTURING_PHASE")]
		public const short CapturingPhase = (short) (1);

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from Event. The
		/// type only carries the phase codes CapturingPhase 1, AtTarget 2 and BubblingPhase 3.
		/// </summary>
		internal Event ()
		{
		}
	}

	/// <summary>
	/// This is registered under the same Java name as Event, so both map to one Java type.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/events/Event", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Event' type. This type will be removed in a future release.")]
	public abstract class EventConsts : CALRIRO.Org.W3c.Dom.Events.Event {

		/// <summary>
		/// The private constructor means EventConsts can be neither created nor derived from.
		/// </summary>
		private EventConsts () { }
	}
}
