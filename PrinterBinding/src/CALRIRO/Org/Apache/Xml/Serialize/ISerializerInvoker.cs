/*
 * Wraps a Java Serializer object for managed code. Three setters configure the output format and
 * the destination, either a byte stream or a character writer. Three As… methods return the same
 * serializer as a SAX ContentHandler, a SAX DocumentHandler or a DOMSerializer. The constructor
 * validates the handle and pins the object's runtime class as a global reference, each call
 * resolves and caches its method ID on first use, and Dispose frees that reference. Static
 * delegates, created on demand, let Java call back into a managed ISerializer for each of the six
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/Serializer", DoNotGenerateAcw=true)]
	internal class ISerializerInvoker : global::Java.Lang.Object, ISerializer {

		/// <summary>
		/// Keyed by the interface name; java_class_ref, built from it, is what Validate checks the
		/// handle against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xml/serialize/Serializer", typeof (ISerializerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the concrete runtime class captured in the constructor, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISerializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISerializer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the actual Java class name when the object does not
		/// implement Serializer. It runs inside the base constructor call, before any field is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xml.serialize.Serializer"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from deleting the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// The local class reference is promoted to a global one so it outlives the constructor's
		/// JNI frame, then the local one is released.
		/// </summary>
		public ISerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built once; its handler returns it so Java's
		/// asContentHandler can be bound to n_AsContentHandler.
		/// </summary>
		static Delegate cb_asContentHandler;
#pragma warning disable 0169
		static Delegate GetAsContentHandlerHandler ()
		{
			if (cb_asContentHandler == null)
				cb_asContentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsContentHandler);
			return cb_asContentHandler;
		}

		/// <summary>
		/// Called from Java: the managed result is converted to a new local reference, which
		/// becomes the JNI return value.
		/// </summary>
		static IntPtr n_AsContentHandler (IntPtr jnienv, IntPtr native__this)
		{
			ISerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsContentHandler ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_asContentHandler;
		public unsafe global::Org.Xml.Sax.IContentHandler AsContentHandler ()
		{
			if (id_asContentHandler == IntPtr.Zero)
				id_asContentHandler = JNIEnv.GetMethodID (class_ref, "asContentHandler", "()Lorg/xml/sax/ContentHandler;");
			// TransferLocalRef hands the returned local reference to the wrapper, which becomes
			// responsible for releasing it, so no DeleteLocalRef follows here.
			return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IContentHandler> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asContentHandler), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asDOMSerializer;
#pragma warning disable 0169
		static Delegate GetAsDOMSerializerHandler ()
		{
			if (cb_asDOMSerializer == null)
				cb_asDOMSerializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsDOMSerializer);
			return cb_asDOMSerializer;
		}

		static IntPtr n_AsDOMSerializer (IntPtr jnienv, IntPtr native__this)
		{
			ISerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsDOMSerializer ());
		}
#pragma warning restore 0169

		IntPtr id_asDOMSerializer;
		/// <summary>
		/// The result comes back typed as IDOMSerializer, so its three Serialize overloads can be
		/// called directly; the wrapper takes over the returned reference.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializer AsDOMSerializer ()
		{
			if (id_asDOMSerializer == IntPtr.Zero)
				id_asDOMSerializer = JNIEnv.GetMethodID (class_ref, "asDOMSerializer", "()Lmf/org/apache/xml/serialize/DOMSerializer;");
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.IDOMSerializer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asDOMSerializer), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asDocumentHandler;
#pragma warning disable 0169
		static Delegate GetAsDocumentHandlerHandler ()
		{
			if (cb_asDocumentHandler == null)
				cb_asDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsDocumentHandler);
			return cb_asDocumentHandler;
		}

		/// <summary>
		/// Same callback pattern as n_AsContentHandler, returning a SAX DocumentHandler instead.
		/// </summary>
		static IntPtr n_AsDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			ISerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsDocumentHandler ());
		}
#pragma warning restore 0169

		IntPtr id_asDocumentHandler;
		public unsafe global::Org.Xml.Sax.IDocumentHandler AsDocumentHandler ()
		{
			if (id_asDocumentHandler == IntPtr.Zero)
				id_asDocumentHandler = JNIEnv.GetMethodID (class_ref, "asDocumentHandler", "()Lorg/xml/sax/DocumentHandler;");
			return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IDocumentHandler> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asDocumentHandler), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setOutputByteStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetSetOutputByteStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_setOutputByteStream_Ljava_io_OutputStream_ == null)
				cb_setOutputByteStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputByteStream_Ljava_io_OutputStream_);
			return cb_setOutputByteStream_Ljava_io_OutputStream_;
		}

		static void n_SetOutputByteStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes an OutputStream handle; OutputStreamInvoker presents it to the managed
			// implementation as a System.IO.Stream without taking over the reference.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputByteStream (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOutputByteStream_Ljava_io_OutputStream_;
		public unsafe void SetOutputByteStream (global::System.IO.Stream p0)
		{
			if (id_setOutputByteStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_setOutputByteStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "setOutputByteStream", "(Ljava/io/OutputStream;)V");
			// OutputStreamAdapter turns the managed Stream into a new local Java OutputStream
			// reference, which this method owns.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOutputByteStream_Ljava_io_OutputStream_, __args);
			// Deleted only after the call returns, because Java needs the reference valid while
			// setOutputByteStream runs. Skipping this would keep a local reference slot in use
			// until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setOutputCharStream_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetSetOutputCharStream_Ljava_io_Writer_Handler ()
		{
			if (cb_setOutputCharStream_Ljava_io_Writer_ == null)
				cb_setOutputCharStream_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputCharStream_Ljava_io_Writer_);
			return cb_setOutputCharStream_Ljava_io_Writer_;
		}

		static void n_SetOutputCharStream_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputCharStream (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOutputCharStream_Ljava_io_Writer_;
		/// <summary>
		/// Unlike the byte-stream setter, the writer is already a Java object, so its existing
		/// handle is passed and nothing needs deleting; null passes a zero handle.
		/// </summary>
		public unsafe void SetOutputCharStream (global::Java.IO.Writer p0)
		{
			if (id_setOutputCharStream_Ljava_io_Writer_ == IntPtr.Zero)
				id_setOutputCharStream_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "setOutputCharStream", "(Ljava/io/Writer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOutputCharStream_Ljava_io_Writer_, __args);
		}

		static Delegate cb_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_;
#pragma warning disable 0169
		static Delegate GetSetOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_Handler ()
		{
			if (cb_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_ == null)
				cb_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_);
			return cb_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_;
		}

		static void n_SetOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISerializer __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed handle is wrapped as the bound OutputFormat type before being
			// dispatched to the managed setter.
			global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p0 = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Serialize.OutputFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputFormat (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_;
		public unsafe void SetOutputFormat (global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p0)
		{
			if (id_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_ == IntPtr.Zero)
				id_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_ = JNIEnv.GetMethodID (class_ref, "setOutputFormat", "(Lmf/org/apache/xml/serialize/OutputFormat;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the format object's handle, or zero for null, to Java's setOutputFormat.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOutputFormat_Lmf_org_apache_xml_serialize_OutputFormat_, __args);
		}
	}
}
