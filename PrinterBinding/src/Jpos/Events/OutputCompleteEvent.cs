/*
 * Wraps jpos/events/OutputCompleteEvent, a JposEvent that carries an integer output ID. The public
 * constructor builds a new Java instance from a source and the ID, while the protected one wraps
 * an existing Java object. OutputID reads the value from Java, and its connector lets Java's
 * getOutputID reach a managed override through n_GetOutputID.
 */
using System;
using Android.Runtime;

namespace Jpos.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.events']/class[@name='OutputCompleteEvent']"
	[global::Android.Runtime.Register ("jpos/events/OutputCompleteEvent", DoNotGenerateAcw=true)]
	public class OutputCompleteEvent : global::Jpos.Events.JposEvent {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.events']/class[@name='OutputCompleteEvent']/constructor[@name='OutputCompleteEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Object;I)V", "")]
		public unsafe OutputCompleteEvent (global::Java.Lang.Object source, int outputID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists. Otherwise both arguments are packed in
			// the order of the (Object, int) signature, and the Java local reference is handed to
			// SetHandle before FinishCreateInstance runs the constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (outputID);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;I)V", this, __args);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.events']/class[@name='OutputCompleteEvent']/field[@name='outputID']"
		static Delegate cb_getOutputID;
#pragma warning disable 0169
		static Delegate GetGetOutputIDHandler ()
		{
			// The delegate is built on first request and cached in the static field, so later
			// requests reuse the same instance.
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking ownership of the handle Java passed in.
			global::Jpos.Events.OutputCompleteEvent __this = global::Java.Lang.Object.GetObject<global::Jpos.Events.OutputCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputID;
		}
#pragma warning restore 0169

		public virtual unsafe int OutputID {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.events']/class[@name='OutputCompleteEvent']/method[@name='getOutputID' and count(parameter)=0]"
			[Register ("getOutputID", "()I", "GetGetOutputIDHandler")]
			get {
				try {
					// Dispatched virtually, so a Java subclass's getOutputID is honored.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOutputID.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Keyed on the Java class name and this type; new hides the JposEvent table so lookups
		/// resolve against OutputCompleteEvent.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/events/OutputCompleteEvent", typeof (OutputCompleteEvent));
		protected OutputCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
