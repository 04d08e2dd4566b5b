/*
 * Lets managed code call accept on a Java stream-filter object, and lets Java call accept on a
 * managed implementation. The handle is checked against the interface class before the base
 * constructor keeps it. The object's concrete class is then held as a global reference for method
 * lookups, and Dispose releases it. Accept resolves its method ID once per wrapper and passes the
 * reader handle straight to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// <para>The filter interface used to filter instance of XMLStreamReader instances.  Factory methods which create filtered stream readers accept this interface. It is implemented the client in order to implement custom filters.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.stream']/interface[@name='StreamFilter']"
	[Register ("mf/javax/xml/stream/StreamFilter", DoNotGenerateAcw=true)]
	internal class IStreamFilterInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.IStreamFilter {

		/// <summary>
		/// The interface class from _members, used only for the instance check in Validate.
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

		/// <summary>
		/// Per-instance global reference to the concrete Java class; ThresholdClass returns it
		/// instead of the interface class.
		/// </summary>
		IntPtr class_ref;

		public static global::CALRIRO.Javax.Xml.Stream.IStreamFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IStreamFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an instance of the interface class raises
			// InvalidCastException with the actual class name, so no wrapper is built for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.StreamFilter"));
			return handle;
		}

		/// <summary>
		/// class_ref is freed before base.Dispose and set to zero so a second call skips it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStreamFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one before being freed, since
			// class_ref must live as long as the wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_accept_Lmf_javax_xml_stream_XMLStreamReader_;
		#pragma warning disable 0169
		static Delegate GetAccept_Lmf_javax_xml_stream_XMLStreamReader_Handler ()
		{
			// Created once and cached, so every request for this handler gets the same delegate.
			if (cb_accept_Lmf_javax_xml_stream_XMLStreamReader_ == null)
				cb_accept_Lmf_javax_xml_stream_XMLStreamReader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Accept_Lmf_javax_xml_stream_XMLStreamReader_);
			return cb_accept_Lmf_javax_xml_stream_XMLStreamReader_;
		}

		static bool n_Accept_Lmf_javax_xml_stream_XMLStreamReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IStreamFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IStreamFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reader is looked up without taking ownership, because the Java caller still owns
			// native_p0.
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Accept (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_accept_Lmf_javax_xml_stream_XMLStreamReader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/interface[@name='StreamFilter']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='javax.xml.stream.XMLStreamReader']]"
		public unsafe bool Accept (global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0)
		{
			// Resolved against the concrete class on the first call only.
			if (id_accept_Lmf_javax_xml_stream_XMLStreamReader_ == IntPtr.Zero)
				id_accept_Lmf_javax_xml_stream_XMLStreamReader_ = JNIEnv.GetMethodID (class_ref, "accept", "(Lmf/javax/xml/stream/XMLStreamReader;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null reader is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean comes back from Java as is.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_accept_Lmf_javax_xml_stream_XMLStreamReader_, __args);
			return __ret;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/StreamFilter", typeof (IStreamFilterInvoker));

	}
}
