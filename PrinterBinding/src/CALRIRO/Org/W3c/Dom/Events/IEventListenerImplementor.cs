/*
 * Bridges Java event-listener calls to a .NET EventHandler: HandleEvent wraps the received IEvent
 * in EventEventArgs and raises Handler with the sender given at construction, and does nothing
 * while Handler is null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Events
{
	[global::Android.Runtime.Register ("mono/mf/org/w3c/dom/events/EventListenerImplementor")]
	internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {

		object sender;

		public IEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/mf/org/w3c/dom/events/EventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
			                                                     "()V");
			this.sender = sender;
		}

		public EventHandler<EventEventArgs> Handler;

		public void HandleEvent (CALRIRO.Org.W3c.Dom.Events.IEvent p0)
		{
			// Handler is copied to a local first so that an unsubscribe between the null check and
			// the call cannot make it null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventEventArgs (p0));
		}
		internal static bool __IsEmpty (IEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
