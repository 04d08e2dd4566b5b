using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Events
{
	/// <java-name>org/w3c/dom/events/DocumentEvent</java-name>
	[Register("mf/org/w3c/dom/events/DocumentEvent", "", "CALRIRO.Org.W3c.Dom.Events.IDocumentEventInvoker")]
	public interface IDocumentEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>The <code>createEvent</code> method provided in this interface may be used to obtain <code>Event</code> objects which implement the interfaces which have been found suitable for this module. The definition of "available" here depends on both the DOM implementation and the direct support of the language binding. </para>
		/// </summary>
		/// <param name="eventType">The <code>eventType</code> parameter specifies the type of <code>Event</code> interface to be created. If the <code>Event</code> interface specified is supported by the DOM implementation this method returns a new <code>Event</code> of the interface type requested. If the <code>Event</code> is to be dispatched via the <code>dispatchEvent</code> method the <code>appropriate event init method</code> must be called after creation in order to initialize the <code>Event</code>'s values. As an example, a user wishing to synthesize some kind of <code>UIEvent</code> would call <code>createEvent</code> with the parameter "UIEvents". The <code>initUIEvent</code> method could then be called on the newly created <code>UIEvent</code> to set the specific type of UIEvent to be dispatched and set its context information.The <code>createEvent</code>method is used in creating <code>Event</code>s when it is either inconvenient or unnecessary for the user to create an <code>Event</code> themselves. In cases where the implementation provided <code>Event</code> is insufficient, users may supply their own <code>Event</code> implementations for use with the <code>dispatchEvent</code> method. </param>
		/// <returns>
		/// <para>The newly created <code>Event</code></para>
		/// </returns>
		/// <throws>  DOMException NOT_SUPPORTED_ERR: Raised if the implementation does not support the <code>Event</code> interface requested </throws>
		/// <java-name>createEvent</java-name>
		[Register("createEvent", "(Ljava/lang/String;)Lmf/org/w3c/dom/events/Event;", "GetCreateEvent_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Events.IDocumentEventInvoker, PrinterBinding")]
		global::CALRIRO.Org.W3c.Dom.Events.IEvent CreateEvent(string eventType);
	}
}
