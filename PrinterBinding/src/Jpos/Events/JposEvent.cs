/*
 * Wraps the abstract Java class jpos/events/JposEvent, a java.util.EventObject, as the abstract
 * managed base for the events in this namespace. Each member forwards to the Java method of the
 * same name through the _members table, which is keyed on both the Java class name and this
 * managed type. When is the only member here with a connector, so a Java call to getWhen on a
 * managed subclass runs n_GetWhen and reaches the managed override. The sequence-number members
 * are called nonvirtually or statically, so managed code cannot override them.
 */
using System;
using Android.Runtime;

namespace Jpos.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.events']/class[@name='JposEvent']"
	[global::Android.Runtime.Register ("jpos/events/JposEvent", DoNotGenerateAcw=true)]
	public abstract class JposEvent : global::Java.Util.EventObject {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.events']/class[@name='JposEvent']/constructor[@name='JposEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe JposEvent (global::Java.Lang.Object source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the object already has a handle. Otherwise GetType() is
			// passed, so a managed subclass gets a Java instance of its own registered type.
			// SetHandle takes over that instance's local reference before FinishCreateInstance
			// completes the constructor call.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.events']/class[@name='JposEvent']/field[@name='sequenceNumber']"
		public unsafe long SequenceNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='JposEvent']/method[@name='getSequenceNumber' and count(parameter)=0]"
			[Register ("getSequenceNumber", "()J", "GetGetSequenceNumberHandler")]
			get {
				try {
					// The nonvirtual call always runs JposEvent's own getSequenceNumber, even when
					// the Java object belongs to a subclass that overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("getSequenceNumber.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.events']/class[@name='JposEvent']/field[@name='when']"
		static Delegate cb_getWhen;
#pragma warning disable 0169
		static Delegate GetGetWhenHandler ()
		{
			if (cb_getWhen == null)
				cb_getWhen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWhen);
			return cb_getWhen;
		}

		/// <summary>
		/// Entry point for Java: maps the receiver handle to its managed peer without taking
		/// ownership of the reference. It then returns the managed When value, which may come from
		/// a subclass override.
		/// </summary>
		static long n_GetWhen (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Events.JposEvent __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.JposEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.When;
		}
#pragma warning restore 0169

		public virtual unsafe long When {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='JposEvent']/method[@name='getWhen' and count(parameter)=0]"
			[Register ("getWhen", "()J", "GetGetWhenHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getWhen.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='JposEvent']/method[@name='incrSequenceNumber' and count(parameter)=0]"
		[Register ("incrSequenceNumber", "()J", "")]
		public static unsafe long IncrSequenceNumber ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method ("incrSequenceNumber.()J", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='JposEvent']/method[@name='updateSequenceNumber' and count(parameter)=0]"
		[Register ("updateSequenceNumber", "()V", "")]
		public unsafe void UpdateSequenceNumber ()
		{
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateSequenceNumber.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Declared with new to hide the EventObject table, so calls made here resolve against
		/// jpos/events/JposEvent rather than the base class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/events/JposEvent", typeof (JposEvent));
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer flag says whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected JposEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
