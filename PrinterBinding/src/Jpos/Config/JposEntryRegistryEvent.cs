using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Config {

	// jpos.config.JposEntryRegistryEvent: the event the registry listeners take.
	[Register ("jpos/config/JposEntryRegistryEvent", DoNotGenerateAcw=true)]
	public partial class JposEntryRegistryEvent : global::Java.Util.EventObject {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/config/JposEntryRegistryEvent", typeof (JposEntryRegistryEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected JposEntryRegistryEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
