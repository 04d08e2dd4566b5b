/*
 * A managed Android peer for a Java HTML serializer class: each constructor creates and binds the
 * Java object, and each method turns its arguments into JNI values and calls the Java method of
 * the same name and signature. Calls also run the other way. When Java code reaches an overridden
 * method on a managed subclass, the matching static n_ callback finds the managed peer, converts
 * the JNI arguments back to .NET values and dispatches virtually. The handler getters named in
 * each Register attribute supply those callbacks as cached delegates. All members share the one
 * static _members table, which resolves every Java method by name and signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/HTMLSerializer", DoNotGenerateAcw=true)]
	[System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class HTMLSerializer : global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/field[@name='XHTMLNamespace']"
		[global::Android.Runtime.Register ("XHTMLNamespace")]
		public const string XHTMLNamespace = "http://www.w3.org/1999/xhtml";
		/// <summary>
		/// Member lookup table bound to the Java class name given in the Register attribute; the
		/// two strings must match, or every constructor and method call here fails to resolve. It
		/// hides the base table so that calls made from this class use this class's methods.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/HTMLSerializer", typeof (HTMLSerializer));
		/// <summary>
		/// Raw JNI handle of the Java class, read through the same member table that the instance
		/// calls use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base serializer's shared peer code resolve against this class's member table
		/// rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the peer machinery so it can tell this exact type
		/// from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe the same class for the
		/// subclass check to hold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected HTMLSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/constructor[@name='HTMLSerializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HTMLSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here, for example when the Java object was created first
			// and this peer is being attached to it; creating another would leave two Java objects
			// for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, not typeof(HTMLSerializer), so the peer machinery can
				// tell a managed subclass from this class when it creates the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference to this wrapper and takes ownership of the local ref.
				// This must happen between Start and Finish so that the Java constructor runs on
				// an object that is already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor; Start and Finish use the same signature
				// string, and they must stay paired.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/constructor[@name='HTMLSerializer' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[global::Android.Runtime.Register (".ctor", "(ZLmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		protected unsafe HTMLSerializer (bool xhtml, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java peer is
			// already in place.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack and is only valid during this synchronous
				// call, which is enough because Java reads it before the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (xhtml);
				// A null format is sent to Java as a null reference; no check rejects it on this
				// side.
				__args [1] = new JniArgumentValue (format == null ? IntPtr.Zero : format.Handle);
				// The Z in the signature is the JNI code for the boolean xhtml flag, which must
				// stay first to match the argument order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLmf/org/apache/xml/serialize/OutputFormat;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/constructor[@name='HTMLSerializer' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe HTMLSerializer (global::System.IO.Stream output, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here also skips creating the stream adapter, so no local ref is made for
			// an object that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream as a Java OutputStream and yields a local ref that this method
			// owns and must free.
			var native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The adapted stream's handle goes first, matching the OutputStream slot in the
				// signature.
				__args [0] = new JniArgumentValue (native_output);
				__args [1] = new JniArgumentValue (format == null ? IntPtr.Zero : format.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
				// Frees the adapter's local ref whether construction succeeds or throws, so
				// repeated construction does not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/constructor[@name='HTMLSerializer' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe HTMLSerializer (global::Java.IO.Writer writer, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Writer is cast to Java.Lang.Object to reach its handle; a null writer is
				// sent as a Java null. It is an existing peer, not a new local ref, so nothing is
				// freed afterward.
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// Same null handling for format as in the other constructors.
				__args [1] = new JniArgumentValue (format == null ? IntPtr.Zero : format.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/constructor[@name='HTMLSerializer' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe HTMLSerializer (global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Only one slot is needed because this overload passes just the format.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null format again becomes a Java null reference.
				__args [0] = new JniArgumentValue (format == null ? IntPtr.Zero : format.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument endElement, filled on first use by the
		/// getter below.
		/// </summary>
		static Delegate cb_endElement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EndElement names this getter; it is used when Java needs a
		/// native callback for a managed override. The delegate is created once and reused after
		/// that.
		/// </summary>
		static Delegate GetEndElement_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It borrows the peer and the tag string (DoNotTransfer, because
		/// Java still owns those refs), then calls EndElement virtually so a managed override runs.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (tagName);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='endElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
		public unsafe override void EndElement (string tagName)
		{
			// Creates a Java string local ref that this method owns until the finally block frees
			// it.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagName);
				// The key joins the Java method name and its JNI signature with a dot; both parts
				// must match the Java class exactly. For a managed subclass the peer members make
				// a non-virtual Java call, so a base call does not come back into the managed
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string even if the Java call throws, so repeated element events do not
				// use up local references.
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the three-argument, namespace-aware endElement overload.
		/// </summary>
		static Delegate cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache pattern as the one-argument handler getter, with five IntPtr parameters:
		/// env, this, and the three strings.
		/// </summary>
		static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for the namespace-aware endElement; each of the three strings is borrowed,
		/// not owned.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string rawName = JNIEnv.GetString (native_rawName, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the Java order: namespace URI, local name, raw name.
			__this.EndElement (namespaceURI, localName, rawName);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='endElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override void EndElement (string namespaceURI, string localName, string rawName)
		{
			// All three strings are converted before the try block; the finally block frees each
			// of them.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_rawName = JNIEnv.NewString (rawName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_rawName);
				// Same dispatch as the one-argument overload, but the signature string names three
				// String parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each local ref created above is freed here, one delete for each NewString.
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_rawName);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for endElementIO, which this class adds as a new virtual method
		/// rather than an override.
		/// </summary>
		static Delegate cb_endElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on EndElementIO; it creates the delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetEndElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_endElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_endElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_endElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that borrows the three strings and dispatches to EndElementIO, so a
		/// managed subclass can replace it.
		/// </summary>
		static void n_EndElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string rawName = JNIEnv.GetString (native_rawName, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to EndElementIO, so a managed override is the one that runs.
			__this.EndElementIO (namespaceURI, localName, rawName);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='endElementIO' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endElementIO", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElementIO (string namespaceURI, string localName, string rawName)
		{
			// Same three-string conversion and cleanup as the namespace-aware EndElement.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_rawName = JNIEnv.NewString (rawName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_rawName);
				// Java method endElementIO with three String parameters and a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElementIO.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_rawName);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for escapeURI; it is a Func because the Java method returns a
		/// string.
		/// </summary>
		static Delegate cb_escapeURI_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the escapeURI callback, named in its Register attribute.
		/// </summary>
		static Delegate GetEscapeURI_Ljava_lang_String_Handler ()
		{
			if (cb_escapeURI_Ljava_lang_String_ == null)
				cb_escapeURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EscapeURI_Ljava_lang_String_);
			return cb_escapeURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for escapeURI. Its return value is a new Java string local ref handed back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_EscapeURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.EscapeURI (uri));
			return __ret;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='escapeURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("escapeURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetEscapeURI_Ljava_lang_String_Handler")]
		protected virtual unsafe string EscapeURI (string uri)
		{
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("escapeURI.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString read the returned Java string and release its
				// local ref in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the result's ref was already released when it
				// was read.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getEntityRef, which takes an int character code and returns
		/// a string.
		/// </summary>
		static Delegate cb_getEntityRef_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the getEntityRef callback, named in its Register attribute.
		/// </summary>
		static Delegate GetGetEntityRef_IHandler ()
		{
			if (cb_getEntityRef_I == null)
				cb_getEntityRef_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEntityRef_I);
			return cb_getEntityRef_I;
		}

		/// <summary>
		/// Java callback that passes the int code through unchanged and returns the managed result
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetEntityRef_I (IntPtr jnienv, IntPtr native__this, int ch)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted straight into a Java string and returned to the
			// caller.
			return JNIEnv.NewString (__this.GetEntityRef (ch));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='getEntityRef' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEntityRef", "(I)Ljava/lang/String;", "GetGetEntityRef_IHandler")]
		protected unsafe override string GetEntityRef (int ch)
		{
			// The int goes by value, so no JNI reference is created and the finally block has
			// nothing to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityRef.(I)Ljava/lang/String;", this, __args);
				// The returned Java string is read and its local ref released in one step, as in
				// EscapeURI.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for serializeElement, which takes a DOM element.
		/// </summary>
		static Delegate cb_serializeElement_Lmf_org_w3c_dom_Element_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the serializeElement callback, named in its Register attribute.
		/// </summary>
		static Delegate GetSerializeElement_Lmf_org_w3c_dom_Element_Handler ()
		{
			if (cb_serializeElement_Lmf_org_w3c_dom_Element_ == null)
				cb_serializeElement_Lmf_org_w3c_dom_Element_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SerializeElement_Lmf_org_w3c_dom_Element_);
			return cb_serializeElement_Lmf_org_w3c_dom_Element_;
		}

		/// <summary>
		/// Java callback that wraps the incoming element reference as an IElement peer without
		/// taking ownership, then dispatches virtually.
		/// </summary>
		static void n_SerializeElement_Lmf_org_w3c_dom_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elem)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject looks up or creates a managed wrapper for the borrowed element handle.
			global::CALRIRO.Org.W3c.Dom.IElement elem = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_elem, JniHandleOwnership.DoNotTransfer);
			__this.SerializeElement (elem);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='serializeElement' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Element']]"
		[global::Android.Runtime.Register ("serializeElement", "(Lmf/org/w3c/dom/Element;)V", "GetSerializeElement_Lmf_org_w3c_dom_Element_Handler")]
		protected unsafe override void SerializeElement (global::CALRIRO.Org.W3c.Dom.IElement elem)
		{
			// No local refs are created here, because the element already has a handle, so the
			// finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle; a null element is
				// sent as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) elem) == null ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("serializeElement.(Lmf/org/w3c/dom/Element;)V", this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setXHTMLNamespace.
		/// </summary>
		static Delegate cb_setXHTMLNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the setXHTMLNamespace callback, named in its Register attribute.
		/// </summary>
		static Delegate GetSetXHTMLNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setXHTMLNamespace_Ljava_lang_String_ == null)
				cb_setXHTMLNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXHTMLNamespace_Ljava_lang_String_);
			return cb_setXHTMLNamespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that borrows the namespace string and dispatches to SetXHTMLNamespace.
		/// </summary>
		static void n_SetXHTMLNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newNamespace)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newNamespace = JNIEnv.GetString (native_newNamespace, JniHandleOwnership.DoNotTransfer);
			__this.SetXHTMLNamespace (newNamespace);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='setXHTMLNamespace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setXHTMLNamespace", "(Ljava/lang/String;)V", "GetSetXHTMLNamespace_Ljava_lang_String_Handler")]
		public virtual unsafe void SetXHTMLNamespace (string newNamespace)
		{
			// Converts the new namespace into a Java string local ref, which the finally block
			// frees.
			IntPtr native_newNamespace = JNIEnv.NewString (newNamespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newNamespace);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setXHTMLNamespace.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newNamespace);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for startDocument, which takes the root tag name.
		/// </summary>
		static Delegate cb_startDocument_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the startDocument callback, named in its Register attribute.
		/// </summary>
		static Delegate GetStartDocument_Ljava_lang_String_Handler ()
		{
			if (cb_startDocument_Ljava_lang_String_ == null)
				cb_startDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDocument_Ljava_lang_String_);
			return cb_startDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that borrows the root tag name and dispatches virtually to StartDocument.
		/// </summary>
		static void n_StartDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootTagName)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rootTagName = JNIEnv.GetString (native_rootTagName, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument (rootTagName);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='startDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startDocument", "(Ljava/lang/String;)V", "GetStartDocument_Ljava_lang_String_Handler")]
		protected virtual unsafe void StartDocument (string rootTagName)
		{
			// Converts the root tag name into a Java string local ref, which the finally block
			// frees.
			IntPtr native_rootTagName = JNIEnv.NewString (rootTagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootTagName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocument.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootTagName);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the four-argument startElement, whose last parameter is a
		/// SAX2 Attributes object.
		/// </summary>
		static Delegate cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for that callback; the delegate takes six IntPtr values: env, this, three
		/// strings and the attributes.
		/// </summary>
		static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Java callback for the namespace-aware startElement. The strings and the attributes
		/// object are borrowed, so none of them are released here.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName, IntPtr native_attrs)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string rawName = JNIEnv.GetString (native_rawName, JniHandleOwnership.DoNotTransfer);
			// Wraps the attributes handle as an IAttributes peer before dispatching.
			global::Org.Xml.Sax.IAttributes attrs = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (namespaceURI, localName, rawName, attrs);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='startElement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.xml.sax.Attributes']]"
		[global::Android.Runtime.Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public unsafe override void StartElement (string namespaceURI, string localName, string rawName, global::Org.Xml.Sax.IAttributes attrs)
		{
			// Only the three strings are converted; the attributes already have a handle and need
			// no new reference.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_rawName = JNIEnv.NewString (rawName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_rawName);
				// The attributes are cast to Java.Lang.Object to reach the handle; a null value is
				// sent as a Java null.
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) attrs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// Frees the three string refs. The attributes handle is left alone because this
				// method did not create it.
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_rawName);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the two-argument startElement, which takes a tag name and a
		/// SAX1 AttributeList.
		/// </summary>
		static Delegate cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for that callback, named in its Register attribute.
		/// </summary>
		static Delegate GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ == null)
				cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_);
			return cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
		}

		/// <summary>
		/// Java callback that borrows the tag name and wraps the attribute list as an
		/// IAttributeList before dispatching virtually.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, IntPtr native_attrs)
		{
			var __this = global::Java.Lang.Object.GetObject<HTMLSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributeList attrs = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributeList> (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (tagName, attrs);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='HTMLSerializer']/method[@name='startElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.xml.sax.AttributeList']]"
		[global::Android.Runtime.Register ("startElement", "(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", "GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler")]
		public unsafe override void StartElement (string tagName, global::Org.Xml.Sax.IAttributeList attrs)
		{
			// One string local ref is created here and freed in the finally block; the attribute
			// list is passed by its existing handle.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) attrs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Calls the Java startElement with a String and an AttributeList; this signature
				// tells it apart from the four-argument overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}
#pragma warning restore 0169
	}
}
