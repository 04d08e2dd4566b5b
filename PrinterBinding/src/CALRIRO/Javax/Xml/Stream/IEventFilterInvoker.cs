/*
 * Lets managed code call accept on a Java object that implements the event-filter interface, and
 * lets Java call accept on a managed implementation through n_Accept. The constructor first checks
 * the object against the interface class. It then keeps a global reference to the object's own
 * class, which Accept uses to look up its method ID once and cache it. Dispose frees that global
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// <para>The filter interface used to filter instances of XMLEvent. Create an implementation of this interface an pass it into the factory methods to provide filtering capability.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream']/interface[@name='EventFilter']"
	[Register ("mf/javax/xml/stream/EventFilter", DoNotGenerateAcw=true)]
	internal class IEventFilterInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.IEventFilter {

		/// <summary>
		/// The interface's class from _members, used only to check incoming handles; class_ref
		/// below is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::CALRIRO.Javax.Xml.Stream.IEventFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IEventFilter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any state is set, and throws
		/// InvalidCastException naming the actual Java class when the object does not implement the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.EventFilter"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and zeroes it, so a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this call; the local one is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_accept_Lmf_javax_xml_stream_events_XMLEvent_;
		#pragma warning disable 0169
		static Delegate GetAccept_Lmf_javax_xml_stream_events_XMLEvent_Handler ()
		{
			if (cb_accept_Lmf_javax_xml_stream_events_XMLEvent_ == null)
				cb_accept_Lmf_javax_xml_stream_events_XMLEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Accept_Lmf_javax_xml_stream_events_XMLEvent_);
			return cb_accept_Lmf_javax_xml_stream_events_XMLEvent_;
		}

		static bool n_Accept_Lmf_javax_xml_stream_events_XMLEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references stay owned by the Java caller, hence DoNotTransfer; the managed
			// filter's Accept result goes straight back to Java.
			global::CALRIRO.Javax.Xml.Stream.IEventFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IEventFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Accept (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_accept_Lmf_javax_xml_stream_events_XMLEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='EventFilter']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='javax.xml.stream.events.XMLEvent']]"
		public unsafe bool Accept (global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent p0)
		{
			// Looked up on the concrete class on first use and reused by every later call on this
			// wrapper.
			if (id_accept_Lmf_javax_xml_stream_events_XMLEvent_ == IntPtr.Zero)
				id_accept_Lmf_javax_xml_stream_events_XMLEvent_ = JNIEnv.GetMethodID (class_ref, "accept", "(Lmf/javax/xml/stream/events/XMLEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a zero handle, that is, as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_accept_Lmf_javax_xml_stream_events_XMLEvent_, __args);
			return __ret;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/EventFilter", typeof (IEventFilterInvoker));

	}
}
