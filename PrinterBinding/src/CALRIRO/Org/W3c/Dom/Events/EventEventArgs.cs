/*
 * Wraps one IEvent in an EventArgs so it can travel through a standard .NET EventHandler; P0
 * returns it unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Events
{
	public class EventEventArgs : EventArgs
	{
		private CALRIRO.Org.W3c.Dom.Events.IEvent p0;

		public EventEventArgs (CALRIRO.Org.W3c.Dom.Events.IEvent p0)
		{
			this.p0 = p0;
		}

		public CALRIRO.Org.W3c.Dom.Events.IEvent P0 {
			get { return p0; }
		}
	}
}
