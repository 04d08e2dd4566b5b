/*
 * Wraps a Java object of class mf.javax.xml.stream.XMLStreamWriter behind the managed
 * IXMLStreamWriter interface, and also lets Java call into managed implementations of that
 * interface. Outbound, each public member resolves a JNI method ID once against class_ref, turns
 * managed arguments into JNI local references in a stack-allocated JValue block, calls the Java
 * method, then frees those references. Inbound, each static n_ callback finds the managed object
 * behind the Java receiver, converts the JNI arguments, calls the matching interface member and
 * turns any result back into a JNI handle. The constructor sets class_ref and Dispose releases it,
 * and every outbound member depends on it in between.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// Binds this managed class to the Java type mf/javax/xml/stream/XMLStreamWriter;
	/// DoNotGenerateAcw=true keeps the Android build from producing a Java class for it, so the
	/// existing Java type is used as it is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mf/javax/xml/stream/XMLStreamWriter", DoNotGenerateAcw=true)]
	internal class IXMLStreamWriterInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter {
		/// <summary>
		/// Static peer-member table for that Java type, shared by every instance; it supplies the
		/// interface class that Validate checks against and the managed type that ThresholdType
		/// reports.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/javax/xml/stream/XMLStreamWriter", typeof (IXMLStreamWriterInvoker));

		/// <summary>
		/// Handle of the interface class itself, unlike class_ref, which holds the concrete class
		/// of one wrapped object; it is static so Validate can use it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Comes from the shared table, so Dispose has nothing per instance to release for
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same shared table instead of a per-instance one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, which is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type the shared table was built with, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped object, owned by this instance from
		/// the constructor until Dispose. Every method ID below is resolved against it, so lookups
		/// run on the concrete class that implements the interface rather than on the interface
		/// class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the interface type directly. With
		/// TransferLocalRef the returned wrapper takes over the handle and releases it later; with
		/// DoNotTransfer the caller keeps owning it.
		/// </summary>
		public static new global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement the Java interface is rejected before any wrapper state, class_ref included,
		/// is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception text puts the object's actual Java class next to the expected
			// mf.javax.xml.stream.XMLStreamWriter, so a failed cast shows which class was really
			// passed.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.stream.XMLStreamWriter"));
			// The handle goes through unchanged; the base constructor settles its ownership
			// according to transfer.
			return handle;
		}

		/// <summary>
		/// Releases the one JNI resource this class owns itself, the global class reference, before
		/// the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Together with the zeroing below, a repeated Dispose skips the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXMLStreamWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only until the current native frame
			// returns, so it has to be promoted to a global reference before the wrapper can keep
			// it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now keeps the class
			// alive; leaving it would occupy a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java's getNamespaceContext callback; holding it in a static field
		/// keeps it reachable for as long as native code may still call through it.
		/// </summary>
		static Delegate? cb_getNamespaceContext;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetNamespaceContext with JNINativeWrapper.CreateDelegate on the first request
		/// and returns the cached delegate after that. Nothing in this class calls these handler
		/// getters itself.
		/// </summary>
		static Delegate GetGetNamespaceContextHandler ()
		{
			// There is no lock: if two threads ask at once, each may build a delegate and the last
			// write wins, but both wrap the same method.
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceContext);
			return cb_getNamespaceContext;
		}

		/// <summary>
		/// Entry point used when Java calls getNamespaceContext on an object whose implementation
		/// is managed; jnienv and native__this come straight from JNI.
		/// </summary>
		static IntPtr n_GetNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller and must stay
			// valid after this lookup.
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference that becomes
			// Java's return value and is freed by JNI when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceContext);
		}
#pragma warning restore 0169

		static Delegate? cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter's handler, here wrapping the setter callback that takes
		/// the receiver and one object argument.
		/// </summary>
		static Delegate GetSetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_Handler ()
		{
			if (cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ == null)
				cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_);
			return cb_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
		}

		/// <summary>
		/// Receives Java's setNamespaceContext call; native_p0 is the context argument as a JNI
		/// reference.
		/// </summary>
		static void n_SetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is owned by the caller as well, so it is wrapped without
			// transfer.
			global::CALRIRO.Javax.Xml.Namespace.INamespaceContext? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullability warning; a Java null still
			// reaches the managed setter as null.
			__this.NamespaceContext = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache: zero means not yet resolved, and the field is filled on
		/// the first use of its member and reused afterwards. Every ID field below follows this
		/// rule.
		/// </summary>
		IntPtr id_getNamespaceContext;
		IntPtr id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_;
		/// <summary>
		/// Maps Java's getNamespaceContext and setNamespaceContext pair onto one managed property,
		/// with a separate method ID for each accessor.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.INamespaceContext? NamespaceContext {
			get {
				// The descriptor takes no arguments and returns an object of type
				// mf/javax/xml/namespace/NamespaceContext.
				if (id_getNamespaceContext == IntPtr.Zero)
					id_getNamespaceContext = JNIEnv.GetMethodID (class_ref, "getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no reference is left behind in the local table.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaceContext), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The descriptor takes one NamespaceContext and returns void.
				if (id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ == IntPtr.Zero)
					id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_ = JNIEnv.GetMethodID (class_ref, "setNamespaceContext", "(Lmf/javax/xml/namespace/NamespaceContext;)V");
				// stackalloc puts the one-slot argument block on the stack; it lives until the
				// setter returns, which covers the call below.
				JValue* __args = stackalloc JValue [1];
				// A null value goes to Java as a zero handle, which Java sees as null. Otherwise
				// the object's existing handle is passed, so no new local reference is made and
				// none has to be freed after the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_, __args);
			}
		}

		/// <summary>
		/// Like every cb_ field in this class, it starts null and is filled by its handler getter
		/// on first request.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards Java's close to the managed implementation; only the receiver needs converting
		/// and nothing is returned.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Closes through the Java object with descriptor ()V; with no arguments, the
		/// CallVoidMethod overload without an argument block is used.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate? cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Like n_Close, only the receiver is converted before the managed Flush runs.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		IntPtr id_flush;
		/// <summary>
		/// Same shape as Close: resolve ()V once, then call with no argument block, so no local
		/// references are created or freed.
		/// </summary>
		public unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_flush);
		}

		static Delegate? cb_getPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_getPrefix_Ljava_lang_String_ == null)
				cb_getPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrefix_Ljava_lang_String_);
			return cb_getPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java's getPrefix(String); the incoming string is copied into a managed string
		/// without taking over its reference.
		/// </summary>
		static IntPtr n_GetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result; its local reference is the
			// return value, which JNI releases once the native call finishes.
			IntPtr __ret = JNIEnv.NewString (__this.GetPrefix (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPrefix_Ljava_lang_String_;
		/// <summary>
		/// Descriptor (Ljava/lang/String;)Ljava/lang/String; means one String in and one String
		/// out.
		/// </summary>
		public unsafe string? GetPrefix (string? p0)
		{
			if (id_getPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_getPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPrefix", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local reference to a new Java string with p0's text; it must
			// stay valid during the call, so it is freed only at the end.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and frees the returned reference.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrefix_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freeing the argument keeps repeated calls, for example a loop over many namespace
			// URIs, from piling up local references, whose table is limited while the thread stays
			// in managed code.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as n_GetPrefix, but the result is an arbitrary Java object, so it goes back
		/// through ToLocalJniHandle instead of NewString.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getProperty_Ljava_lang_String_;
		/// <summary>
		/// The descriptor returns java/lang/Object, so the result is a plain Java.Lang.Object
		/// wrapper that callers have to convert themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetProperty (string? p0)
		{
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result wrapper takes over the returned reference, so only the argument reference
			// needs the explicit delete below.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setDefaultNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultNamespace_Ljava_lang_String_ == null)
				cb_setDefaultNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultNamespace_Ljava_lang_String_);
			return cb_setDefaultNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string argument and forwards it; the result is void, so nothing is
		/// handed back to Java.
		/// </summary>
		static void n_SetDefaultNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultNamespace (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultNamespace_Ljava_lang_String_;
		/// <summary>
		/// One String in, nothing out; it shares its descriptor with writeDefaultNamespace further
		/// down, but the different Java name means a separate ID.
		/// </summary>
		public unsafe void SetDefaultNamespace (string? p0)
		{
			if (id_setDefaultNamespace_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultNamespace", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The delete comes after this call because Java reads the string during it; freeing it
			// first would pass Java a dead reference.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultNamespace_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setPrefix_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted independently and keep their positions, so the managed
		/// SetPrefix sees p0 and p1 in Java's order.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPrefix (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPrefix_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetPrefix (string? p0, string? p1)
		{
			if (id_setPrefix_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrefix_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, matching the two String entries in the descriptor; slot 0 gets p0 and
			// slot 1 gets p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrefix_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each NewString made its own local reference, so both are freed; the order of freeing
			// does not matter once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The three writeAttribute overloads share one Java name and differ only in how many
		/// strings they take, so each has its own delegate, callback, ID field and descriptor.
		/// </summary>
		static Delegate? cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string writeAttribute forwarded to the managed two-parameter overload.
		/// </summary>
		static void n_WriteAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteAttribute (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeAttribute_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void WriteAttribute (string? p0, string? p1)
		{
			// The descriptor is what picks the Java overload: this one names exactly two String
			// parameters.
			if (id_writeAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeAttribute", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three-string writeAttribute: the receiver is resolved first, then each string argument
		/// in order, before the managed three-parameter overload runs.
		/// </summary>
		static void n_WriteAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteAttribute (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Example: WriteAttribute(a, b, c) creates three local references, fills slots 0, 1 and 2
		/// of a three-slot block in that order, calls Java once, then frees all three.
		/// </summary>
		public unsafe void WriteAttribute (string? p0, string? p1, string? p2)
		{
			if (id_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four-string writeAttribute; one GetString per argument, exactly as in the smaller
		/// overloads.
		/// </summary>
		static void n_WriteAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.WriteAttribute (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Four strings mean four live local references during the call; the block size of 4 has to
		/// match the four String entries in the descriptor, otherwise Java would read slots that
		/// were never filled.
		/// </summary>
		public unsafe void WriteAttribute (string? p0, string? p1, string? p2, string? p3)
		{
			if (id_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate? cb_writeCData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteCData_Ljava_lang_String_Handler ()
		{
			if (cb_writeCData_Ljava_lang_String_ == null)
				cb_writeCData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteCData_Ljava_lang_String_);
			return cb_writeCData_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards writeCData's single string to the managed implementation.
		/// </summary>
		static void n_WriteCData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteCData (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeCData_Ljava_lang_String_;
		/// <summary>
		/// The text goes out as a Java string created for this call and freed right after it.
		/// </summary>
		public unsafe void WriteCData (string? p0)
		{
			if (id_writeCData_Ljava_lang_String_ == IntPtr.Zero)
				id_writeCData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeCData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeCData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for the writeCharacters overload that takes a char array plus two ints,
		/// as opposed to the string overload below.
		/// </summary>
		static Delegate? cb_writeCharacters_arrayCII;
#pragma warning disable 0169
		static Delegate GetWriteCharacters_arrayCIIHandler ()
		{
			if (cb_writeCharacters_arrayCII == null)
				cb_writeCharacters_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_WriteCharacters_arrayCII);
			return cb_writeCharacters_arrayCII;
		}

		/// <summary>
		/// Unlike the string callbacks, the two ints arrive by value; only the array needs
		/// converting.
		/// </summary>
		static void n_WriteCharacters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java char[] into a new managed array, so the managed
			// implementation works on a copy rather than on Java's memory.
			char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.WriteCharacters (p0, p1, p2);
			// After the call the managed copy is written back into the Java array, so changes the
			// implementation made to the characters reach the Java caller; a null array has
			// nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_writeCharacters_arrayCII;
		public unsafe void WriteCharacters (char[]? p0, int p1, int p2)
		{
			// ([CII)V is a char array and two ints, returning nothing.
			if (id_writeCharacters_arrayCII == IntPtr.Zero)
				id_writeCharacters_arrayCII = JNIEnv.GetMethodID (class_ref, "writeCharacters", "([CII)V");
			// NewArray copies p0 into a new Java char[] of the same length; a five-character
			// array, for example, becomes a Java array of length 5 holding the same characters.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The two ints go by value into slots 1 and 2 and need neither conversion nor release.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeCharacters_arrayCII, __args);
			// For a non-null p0, the Java array is copied back into p0 before its local reference
			// is freed, so p0 ends up with whatever Java left in it; the copy has to precede the
			// delete, since the reference is invalid afterwards.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_writeCharacters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteCharacters_Ljava_lang_String_Handler ()
		{
			if (cb_writeCharacters_Ljava_lang_String_ == null)
				cb_writeCharacters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteCharacters_Ljava_lang_String_);
			return cb_writeCharacters_Ljava_lang_String_;
		}

		/// <summary>
		/// String form of writeCharacters; there is no copy-back step here because a Java string
		/// cannot be modified.
		/// </summary>
		static void n_WriteCharacters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteCharacters (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeCharacters_Ljava_lang_String_;
		public unsafe void WriteCharacters (string? p0)
		{
			if (id_writeCharacters_Ljava_lang_String_ == IntPtr.Zero)
				id_writeCharacters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeCharacters", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeCharacters_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeComment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteComment_Ljava_lang_String_Handler ()
		{
			if (cb_writeComment_Ljava_lang_String_ == null)
				cb_writeComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteComment_Ljava_lang_String_);
			return cb_writeComment_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards writeComment's text; the Java string reference is only read during the
		/// conversion, not kept.
		/// </summary>
		static void n_WriteComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteComment (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeComment_Ljava_lang_String_;
		public unsafe void WriteComment (string? p0)
		{
			// Every single-string writer from here on runs the same steps in this order: resolve
			// the ID, create the Java string, fill the one-slot block, call, free the string.
			if (id_writeComment_Ljava_lang_String_ == IntPtr.Zero)
				id_writeComment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeComment", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeComment_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeDTD_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDTD_Ljava_lang_String_Handler ()
		{
			if (cb_writeDTD_Ljava_lang_String_ == null)
				cb_writeDTD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDTD_Ljava_lang_String_);
			return cb_writeDTD_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards writeDTD's one string argument to the managed implementation.
		/// </summary>
		static void n_WriteDTD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteDTD (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeDTD_Ljava_lang_String_;
		public unsafe void WriteDTD (string? p0)
		{
			if (id_writeDTD_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDTD_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDTD", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeDTD_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeDefaultNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDefaultNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_writeDefaultNamespace_Ljava_lang_String_ == null)
				cb_writeDefaultNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDefaultNamespace_Ljava_lang_String_);
			return cb_writeDefaultNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for writeDefaultNamespace, a different Java method from setDefaultNamespace
		/// above even though both take one string.
		/// </summary>
		static void n_WriteDefaultNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteDefaultNamespace (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeDefaultNamespace_Ljava_lang_String_;
		public unsafe void WriteDefaultNamespace (string? p0)
		{
			if (id_writeDefaultNamespace_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDefaultNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDefaultNamespace", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeDefaultNamespace_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeEmptyElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEmptyElement_Ljava_lang_String_Handler ()
		{
			if (cb_writeEmptyElement_Ljava_lang_String_ == null)
				cb_writeEmptyElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteEmptyElement_Ljava_lang_String_);
			return cb_writeEmptyElement_Ljava_lang_String_;
		}

		/// <summary>
		/// One-string writeEmptyElement; the three overloads take one, two and three strings and
		/// are kept apart by descriptor.
		/// </summary>
		static void n_WriteEmptyElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteEmptyElement (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeEmptyElement_Ljava_lang_String_;
		public unsafe void WriteEmptyElement (string? p0)
		{
			if (id_writeEmptyElement_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEmptyElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEmptyElement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeEmptyElement_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEmptyElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteEmptyElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string writeEmptyElement; both arguments are converted before the managed overload
		/// is called.
		/// </summary>
		static void n_WriteEmptyElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteEmptyElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void WriteEmptyElement (string? p0, string? p1)
		{
			if (id_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEmptyElement", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots for the two strings, in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three-string writeEmptyElement, converted argument by argument like the other
		/// three-string callbacks.
		/// </summary>
		static void n_WriteEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteEmptyElement (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three local references live during this call and all three are freed after it returns.
		/// </summary>
		public unsafe void WriteEmptyElement (string? p0, string? p1, string? p2)
		{
			if (id_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEmptyElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_writeEndDocument;
#pragma warning disable 0169
		static Delegate GetWriteEndDocumentHandler ()
		{
			if (cb_writeEndDocument == null)
				cb_writeEndDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteEndDocument);
			return cb_writeEndDocument;
		}

		/// <summary>
		/// Only the receiver is converted; writeEndDocument carries no data in either direction.
		/// </summary>
		static void n_WriteEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteEndDocument ();
		}
#pragma warning restore 0169

		IntPtr id_writeEndDocument;
		/// <summary>
		/// No arguments, so no block and no references to free, just the cached ()V call.
		/// </summary>
		public unsafe void WriteEndDocument ()
		{
			if (id_writeEndDocument == IntPtr.Zero)
				id_writeEndDocument = JNIEnv.GetMethodID (class_ref, "writeEndDocument", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeEndDocument);
		}

		static Delegate? cb_writeEndElement;
#pragma warning disable 0169
		static Delegate GetWriteEndElementHandler ()
		{
			if (cb_writeEndElement == null)
				cb_writeEndElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteEndElement);
			return cb_writeEndElement;
		}

		/// <summary>
		/// Like n_WriteEndDocument, a receiver lookup followed by the managed call.
		/// </summary>
		static void n_WriteEndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteEndElement ();
		}
#pragma warning restore 0169

		IntPtr id_writeEndElement;
		/// <summary>
		/// Same zero-argument pattern as WriteEndDocument, with its own cached ID.
		/// </summary>
		public unsafe void WriteEndElement ()
		{
			if (id_writeEndElement == IntPtr.Zero)
				id_writeEndElement = JNIEnv.GetMethodID (class_ref, "writeEndElement", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeEndElement);
		}

		static Delegate? cb_writeEntityRef_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEntityRef_Ljava_lang_String_Handler ()
		{
			if (cb_writeEntityRef_Ljava_lang_String_ == null)
				cb_writeEntityRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteEntityRef_Ljava_lang_String_);
			return cb_writeEntityRef_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards writeEntityRef's one string argument.
		/// </summary>
		static void n_WriteEntityRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteEntityRef (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeEntityRef_Ljava_lang_String_;
		public unsafe void WriteEntityRef (string? p0)
		{
			if (id_writeEntityRef_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEntityRef_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEntityRef", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeEntityRef_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeNamespace_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteNamespace_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeNamespace_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeNamespace_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteNamespace_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeNamespace_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string writeNamespace; p0 and p1 keep Java's order when passed on.
		/// </summary>
		static void n_WriteNamespace_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteNamespace (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeNamespace_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings in, nothing out; both local references are freed after the call.
		/// </summary>
		public unsafe void WriteNamespace (string? p0, string? p1)
		{
			if (id_writeNamespace_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeNamespace_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeNamespace", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeNamespace_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_writeProcessingInstruction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteProcessingInstruction_Ljava_lang_String_Handler ()
		{
			if (cb_writeProcessingInstruction_Ljava_lang_String_ == null)
				cb_writeProcessingInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteProcessingInstruction_Ljava_lang_String_);
			return cb_writeProcessingInstruction_Ljava_lang_String_;
		}

		/// <summary>
		/// One-string writeProcessingInstruction; the two overloads take one and two strings.
		/// </summary>
		static void n_WriteProcessingInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteProcessingInstruction (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeProcessingInstruction_Ljava_lang_String_;
		public unsafe void WriteProcessingInstruction (string? p0)
		{
			if (id_writeProcessingInstruction_Ljava_lang_String_ == IntPtr.Zero)
				id_writeProcessingInstruction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeProcessingInstruction", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeProcessingInstruction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string writeProcessingInstruction, forwarded to the managed two-parameter overload.
		/// </summary>
		static void n_WriteProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteProcessingInstruction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The descriptor with two String entries selects this overload over the one-string form.
		/// </summary>
		public unsafe void WriteProcessingInstruction (string? p0, string? p1)
		{
			if (id_writeProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeProcessingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeProcessingInstruction_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_writeStartDocument;
#pragma warning disable 0169
		static Delegate GetWriteStartDocumentHandler ()
		{
			if (cb_writeStartDocument == null)
				cb_writeStartDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteStartDocument);
			return cb_writeStartDocument;
		}

		/// <summary>
		/// Zero-argument writeStartDocument; the overloads here take zero, one and two strings.
		/// </summary>
		static void n_WriteStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteStartDocument ();
		}
#pragma warning restore 0169

		IntPtr id_writeStartDocument;
		/// <summary>
		/// The only writeStartDocument form that needs no argument block.
		/// </summary>
		public unsafe void WriteStartDocument ()
		{
			if (id_writeStartDocument == IntPtr.Zero)
				id_writeStartDocument = JNIEnv.GetMethodID (class_ref, "writeStartDocument", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeStartDocument);
		}

		static Delegate? cb_writeStartDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStartDocument_Ljava_lang_String_Handler ()
		{
			if (cb_writeStartDocument_Ljava_lang_String_ == null)
				cb_writeStartDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteStartDocument_Ljava_lang_String_);
			return cb_writeStartDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// One-string writeStartDocument, converted like the other single-string callbacks.
		/// </summary>
		static void n_WriteStartDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartDocument (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeStartDocument_Ljava_lang_String_;
		/// <summary>
		/// One Java string is created for the call and freed after it.
		/// </summary>
		public unsafe void WriteStartDocument (string? p0)
		{
			if (id_writeStartDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_writeStartDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeStartDocument", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeStartDocument_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeStartDocument_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStartDocument_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeStartDocument_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeStartDocument_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteStartDocument_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeStartDocument_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string writeStartDocument; both strings are converted before the managed call.
		/// </summary>
		static void n_WriteStartDocument_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartDocument (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeStartDocument_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two slots, two local references, both freed once Java returns.
		/// </summary>
		public unsafe void WriteStartDocument (string? p0, string? p1)
		{
			if (id_writeStartDocument_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeStartDocument_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeStartDocument", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeStartDocument_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_writeStartElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStartElement_Ljava_lang_String_Handler ()
		{
			if (cb_writeStartElement_Ljava_lang_String_ == null)
				cb_writeStartElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteStartElement_Ljava_lang_String_);
			return cb_writeStartElement_Ljava_lang_String_;
		}

		/// <summary>
		/// One-string writeStartElement; the overloads take one, two and three strings.
		/// </summary>
		static void n_WriteStartElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartElement (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeStartElement_Ljava_lang_String_;
		/// <summary>
		/// Single-string form: one reference created, passed in slot 0, freed after the call.
		/// </summary>
		public unsafe void WriteStartElement (string? p0)
		{
			if (id_writeStartElement_Ljava_lang_String_ == IntPtr.Zero)
				id_writeStartElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeStartElement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeStartElement_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_writeStartElement_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStartElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeStartElement_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeStartElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteStartElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeStartElement_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string writeStartElement forwarded in Java's argument order.
		/// </summary>
		static void n_WriteStartElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeStartElement_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two-String descriptor picks this overload; both references are freed after the call.
		/// </summary>
		public unsafe void WriteStartElement (string? p0, string? p1)
		{
			if (id_writeStartElement_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeStartElement_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeStartElement", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeStartElement_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_writeStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three-string writeStartElement, converted argument by argument.
		/// </summary>
		static void n_WriteStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartElement (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_writeStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Largest writeStartElement form: three strings go into a three-slot block and all three
		/// references are freed after Java returns.
		/// </summary>
		public unsafe void WriteStartElement (string? p0, string? p1, string? p2)
		{
			if (id_writeStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeStartElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
