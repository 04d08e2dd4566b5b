/*
 * Wraps a Java object that implements mf/javax/xml/stream/XMLEventWriter so managed code can call
 * it through JNI, and also supplies static callbacks that let Java call into a managed
 * implementation of the same interface. Outbound calls follow one pattern: look up a method ID
 * once against the object's runtime class, marshal the arguments into a JValue array, call through
 * JNIEnv, then free any local references created for arguments. Inbound calls go through the n_
 * methods, which the Get…Handler methods wrap as delegates. Each n_ method finds the managed peer
 * for the incoming handle and forwards to it. The per-instance class reference is created in the
 * constructor and released in Dispose, and every method ID lookup depends on it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;
using Android.Views;
using CALRIRO;

namespace CALRIRO.Javax.Xml.Stream {
	/// <java-name>mf/javax/xml/stream/XMLEventWriter</java-name>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLEventWriter", DoNotGenerateAcw=true)]
	internal class IXMLEventWriterInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class; method IDs are resolved against it, and it is also returned as ThresholdClass, so
		/// it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper registered for the handle; transfer says whether the
		/// caller's reference is handed over to the wrapper or only borrowed.
		/// </summary>
		public static new global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected before any wrapper state exists; the message names the handle's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.XMLEventWriter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when it is still set and then zeroes it, so a second
		/// Dispose does not delete the same global reference twice; the base class then releases
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference for the lifetime of this wrapper and the local one
		/// is deleted at once to free its slot in the local reference table.
		/// </summary>
		public IXMLEventWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate once it is built; the handler getter creates it on first
		/// request and hands back the same instance afterwards.
		/// </summary>
		static Delegate cb_getNamespaceContext;
#pragma warning disable 0169
		static Delegate GetGetNamespaceContextHandler ()
		{
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceContext);
			return cb_getNamespaceContext;
		}

		/// <summary>
		/// Java-to-managed entry for the getter: resolves the managed peer for native__this without
		/// taking ownership of the handle, reads its NamespaceContext and returns it to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceContext);
		}
#pragma warning restore 0169

		static Delegate cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
#pragma warning disable 0169
		static Delegate GetSetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_Handler ()
		{
			if (cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ == null)
				cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_);
			return cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the Java caller (DoNotTransfer), so neither is
		/// deleted here.
		/// </summary>
		static void n_SetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Namespace.INamespaceContext p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceContext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are per instance and start as zero; each member resolves its own ID on first
		/// use and reuses it after that.
		/// </summary>
		IntPtr id_getNamespaceContext;
		IntPtr id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
		public unsafe global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			get {
				const string __id = "getNamespaceContext.()Lmf/javax/xml/namespace/NamespaceContext;";
				if (id_getNamespaceContext == IntPtr.Zero)
					id_getNamespaceContext = JNIEnv.GetMethodID (class_ref, "getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;");

				// TransferLocalRef hands the local reference returned by the Java call to the
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (JNIEnv.CallObjectMethod (Handle, id_getNamespaceContext), JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "setNamespaceContext.(Lmf/javax/xml/namespace/NamespaceContext;)V";
				if (id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ == IntPtr.Zero)
					id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ = JNIEnv.GetMethodID (class_ref, "setNamespaceContext", "(Lmf/javax/xml/namespace/NamespaceContext;)V");
				// One argument slot is allocated on the stack. A null value is passed to Java as a
				// null reference; any other value must derive from Java.Lang.Object, or the cast
				// throws InvalidCastException.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_, __args);
			}
		}

		static Delegate cb_add_Lmf_javax_xml_stream_events_XMLEvent_;
#pragma warning disable 0169
		static Delegate GetAdd_Lmf_javax_xml_stream_events_XMLEvent_Handler ()
		{
			if (cb_add_Lmf_javax_xml_stream_events_XMLEvent_ == null)
				cb_add_Lmf_javax_xml_stream_events_XMLEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lmf_javax_xml_stream_events_XMLEvent_);
			return cb_add_Lmf_javax_xml_stream_events_XMLEvent_;
		}

		/// <summary>
		/// Forwards a Java add(XMLEvent) call to the managed implementation, with the event handle
		/// borrowed rather than owned.
		/// </summary>
		static void n_Add_Lmf_javax_xml_stream_events_XMLEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		IntPtr id_add_Lmf_javax_xml_stream_events_XMLEvent_;
		/// <summary>
		/// Passes the event's existing Java handle directly, so no local reference is created here
		/// and none has to be deleted afterwards.
		/// </summary>
		public unsafe void Add (global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent p0)
		{
			const string __id = "add.(Lmf/javax/xml/stream/events/XMLEvent;)V";
			if (id_add_Lmf_javax_xml_stream_events_XMLEvent_ == IntPtr.Zero)
				id_add_Lmf_javax_xml_stream_events_XMLEvent_ = JNIEnv.GetMethodID (class_ref, "add", "(Lmf/javax/xml/stream/events/XMLEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_add_Lmf_javax_xml_stream_events_XMLEvent_, __args);
		}

		static Delegate cb_add_Lmf_javax_xml_stream_XMLEventReader_;
#pragma warning disable 0169
		static Delegate GetAdd_Lmf_javax_xml_stream_XMLEventReader_Handler ()
		{
			if (cb_add_Lmf_javax_xml_stream_XMLEventReader_ == null)
				cb_add_Lmf_javax_xml_stream_XMLEventReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lmf_javax_xml_stream_XMLEventReader_);
			return cb_add_Lmf_javax_xml_stream_XMLEventReader_;
		}

		/// <summary>
		/// Reader overload of the inbound add callback; it mirrors the event version, differing
		/// only in the managed type the handle is converted to.
		/// </summary>
		static void n_Add_Lmf_javax_xml_stream_XMLEventReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Stream.IXMLEventReader p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		IntPtr id_add_Lmf_javax_xml_stream_XMLEventReader_;
		/// <summary>
		/// Has its own method ID field because the JNI descriptor differs from the XMLEvent
		/// overload; the descriptor is the only thing that selects which Java add method is
		/// invoked.
		/// </summary>
		public unsafe void Add (global::CALRIRO.Javax.Xml.Stream.IXMLEventReader p0)
		{
			const string __id = "add.(Lmf/javax/xml/stream/XMLEventReader;)V";
			if (id_add_Lmf_javax_xml_stream_XMLEventReader_ == IntPtr.Zero)
				id_add_Lmf_javax_xml_stream_XMLEventReader_ = JNIEnv.GetMethodID (class_ref, "add", "(Lmf/javax/xml/stream/XMLEventReader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_add_Lmf_javax_xml_stream_XMLEventReader_, __args);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed entry that forwards close to the managed peer of native__this.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Takes no arguments, so the Java method is called without a JValue array.
		/// </summary>
		public void Close ()
		{
			const string __id = "close.()V";
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Java-to-managed entry that forwards flush to the managed peer of native__this.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		IntPtr id_flush;
		/// <summary>
		/// Same lazy ID lookup as Close; it forwards to the Java flush method with no arguments.
		/// </summary>
		public void Flush ()
		{
			const string __id = "flush.()V";
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (Handle, id_flush);
		}

		static Delegate cb_getPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_getPrefix_Ljava_lang_String_ == null)
				cb_getPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrefix_Ljava_lang_String_);
			return cb_getPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a managed string, calls the managed GetPrefix and
		/// returns the result to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetPrefix (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPrefix_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for p0 and calls getPrefix. The returned string reference is
		/// converted and released through TransferLocalRef, and the argument reference is deleted
		/// only after the call returns, because the Java method still reads it during the call.
		/// </summary>
		public unsafe string GetPrefix (string p0)
		{
			const string __id = "getPrefix.(Ljava/lang/String;)Ljava/lang/String;";
			if (id_getPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_getPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPrefix", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrefix_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_setDefaultNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultNamespace_Ljava_lang_String_ == null)
				cb_setDefaultNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultNamespace_Ljava_lang_String_);
			return cb_setDefaultNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards setDefaultNamespace from Java, converting the borrowed string argument to a
		/// managed string first.
		/// </summary>
		static void n_SetDefaultNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultNamespace (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultNamespace_Ljava_lang_String_;
		/// <summary>
		/// Follows the same pattern as GetPrefix, but there is no return value: the argument string
		/// reference lives across the call and is deleted right after it.
		/// </summary>
		public unsafe void SetDefaultNamespace (string p0)
		{
			const string __id = "setDefaultNamespace.(Ljava/lang/String;)V";
			if (id_setDefaultNamespace_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultNamespace", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDefaultNamespace_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setPrefix_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both borrowed string arguments in order before forwarding them to the managed
		/// SetPrefix.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPrefix (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPrefix_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both Java strings are created before the call and occupy argument slots 0 and 1 in the
		/// same order as the JNI descriptor; swapping them would pass the values to the wrong Java
		/// parameters. Both references are deleted after the call.
		/// </summary>
		public unsafe void SetPrefix (string p0, string p1)
		{
			const string __id = "setPrefix.(Ljava/lang/String;Ljava/lang/String;)V";
			if (id_setPrefix_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrefix_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setPrefix_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static reference to the interface class itself, taken from _members. Validate uses it
		/// for the instance check, unlike class_ref, which is the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table, which ties this wrapper type to the
		/// mf/javax/xml/stream/XMLEventWriter class name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the per-instance runtime class, so it is only meaningful while class_ref has not
		/// yet been cleared by Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Created once per type and shared by every instance; it pairs the Java interface name
		/// with this invoker so java_class_ref and ThresholdType can be resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/XMLEventWriter", typeof (IXMLEventWriterInvoker));
	}
}
