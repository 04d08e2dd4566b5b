/*
 * Lets managed code use a Java XML DOM document builder over JNI, and lets Java call into managed
 * subclasses of it. Managed calls go through the static peer-member table: arguments become JNI
 * handles, the Java method is looked up by its "name.signature" string, and any returned reference
 * is wrapped as a managed peer. Calls from Java come in through the static n_ callbacks. Each
 * Register attribute names a Get...Handler method, which builds the callback's delegate once and
 * caches it in a cb_ field. DocumentBuilderInvoker implements the abstract members, so a Java
 * instance can be wrapped when only this abstract type is known.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Parsers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilder']"
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/DocumentBuilder", DoNotGenerateAcw=true)]
	public abstract class DocumentBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table for the Java class. Every call in the base class resolves its JNI
		/// method through it, using "name.signature" keys, so each key must match the Java
		/// signature character for character or the method lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/parsers/DocumentBuilder", typeof (DocumentBuilder));

		/// <summary>
		/// Raw JNI class handle taken from the peer table, for code that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stops at. The InvokeVirtual calls below use them to choose between virtual and
		/// non-virtual dispatch when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer argument decides
		/// whether the new wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DocumentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe DocumentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor used to create the Java side of a
			// new managed instance.
			const string __id = "()V";

			// A handle is already present when the runtime is activating a managed peer for a Java
			// object that already exists. Creating a second Java instance here would leave two
			// Java objects for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation uses this object's runtime type, so a managed subclass gets a Java
				// counterpart of its own type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new reference is attached to this wrapper between the two creation steps.
				// TransferLocalRef makes the wrapper the owner of that local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the ()V constructor for the instance whose
				// handle was just attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until Java first asks for the handler, and is
		/// then reused for every later registration.
		/// </summary>
		static Delegate cb_getDOMImplementation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DOMImplementation. JNINativeWrapper wraps
		/// n_GetDOMImplementation so that a managed exception goes through the runtime's exception
		/// handling instead of unwinding straight into JVM frames.
		/// </summary>
		static Delegate GetGetDOMImplementationHandler ()
		{
			if (cb_getDOMImplementation == null)
				cb_getDOMImplementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDOMImplementation);
			return cb_getDOMImplementation;
		}

		static IntPtr n_GetDOMImplementation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference for the Java receiver belongs to the
			// calling Java frame, not to this wrapper.
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property result is returned to Java as a new local reference; a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle( __this.DOMImplementation);
		}
#pragma warning restore 0169

		static Delegate cb_isNamespaceAware;
#pragma warning disable 0169
		static Delegate GetIsNamespaceAwareHandler ()
		{
			if (cb_isNamespaceAware == null)
				cb_isNamespaceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespaceAware);
			return cb_isNamespaceAware;
		}

		/// <summary>
		/// Java-side entry for isNamespaceAware on a managed subclass; the bool maps directly to
		/// the JNI boolean return with no handle work.
		/// </summary>
		static bool n_IsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespaceAware;
		}
#pragma warning restore 0169

		static Delegate cb_isValidating;
#pragma warning disable 0169
		static Delegate GetIsValidatingHandler ()
		{
			if (cb_isValidating == null)
				cb_isValidating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidating);
			return cb_isValidating;
		}

		static bool n_IsValidating (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidating;
		}
#pragma warning restore 0169

		static Delegate cb_isXIncludeAware;
#pragma warning disable 0169
		static Delegate GetIsXIncludeAwareHandler ()
		{
			if (cb_isXIncludeAware == null)
				cb_isXIncludeAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXIncludeAware);
			return cb_isXIncludeAware;
		}

		static bool n_IsXIncludeAware (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsXIncludeAware;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the abstract flags, this property is virtual with a Java implementation, so the
		/// base class calls Java itself and subclasses may override it.
		/// </summary>
		public virtual unsafe bool IsXIncludeAware {
			[global::Android.Runtime.Register ("isXIncludeAware", "()Z", "GetIsXIncludeAwareHandler")]
			get {
				const string __id = "isXIncludeAware.()Z";
				try {
					// This resolves through the base class's peer table. For a managed subclass
					// the runtime can then call Java's own implementation instead of looping back
					// into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSchema;
#pragma warning disable 0169
		static Delegate GetGetSchemaHandler ()
		{
			if (cb_getSchema == null)
				cb_getSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchema);
			return cb_getSchema;
		}

		static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Schema peer's handle as a fresh local reference so Java owns what it
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.Schema);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Javax.Xml.Validation.Schema Schema {
			[global::Android.Runtime.Register ("getSchema", "()Lmf/javax/xml/validation/Schema;", "GetGetSchemaHandler")]
			get {
				const string __id = "getSchema.()Lmf/javax/xml/validation/Schema;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take and release the returned local
					// reference. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_newDocument;
#pragma warning disable 0169
		static Delegate GetNewDocumentHandler ()
		{
			if (cb_newDocument == null)
				cb_newDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewDocument);
			return cb_newDocument;
		}

		static IntPtr n_NewDocument (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed NewDocument override and hands its result to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle( __this.NewDocument ());
		}
#pragma warning restore 0169

		static Delegate cb_parse_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_File_Handler ()
		{
			if (cb_parse_Ljava_io_File_ == null)
				cb_parse_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_File_);
			return cb_parse_Ljava_io_File_;
		}

		static IntPtr n_Parse_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null File from Java arrives as a zero handle and becomes a null p0, which is
			// passed on to the override as is.
			global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_f, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parse", "(Ljava/io/File;)Lmf/org/w3c/dom/Document;", "GetParse_Ljava_io_File_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument? Parse (global::Java.IO.File f)
		{
			const string __id = "parse.(Ljava/io/File;)Lmf/org/w3c/dom/Document;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null File is sent to Java as a null reference rather than throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java Document comes back typed through the managed IDocument interface, and
				// the wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_parse_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_InputStream_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_ == null)
				cb_parse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_);
			return cb_parse_Ljava_io_InputStream_;
		}

		static IntPtr n_Parse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a .NET Stream, so a managed
			// Parse(Stream) override reads from the Java stream directly.
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;)Lmf/org/w3c/dom/Document;", "GetParse_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument? Parse (global::System.IO.Stream? @is)
		{
			// InputStreamAdapter wraps the .NET stream as a Java InputStream local reference. Java
			// reads through it during the call, so the stream must stay usable until the call
			// returns.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/InputStream;)Lmf/org/w3c/dom/Document;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so the local reference is freed whether parse returns
				// normally or throws.
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		static Delegate cb_parse_Ljava_io_InputStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_parse_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_parse_Ljava_io_InputStream_Ljava_lang_String_;
		}

		static IntPtr n_Parse_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is, IntPtr native_systemId)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			// The systemId string is copied out of the Java string. DoNotTransfer leaves the Java
			// reference with the caller.
			string? p1 = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;Ljava/lang/String;)Lmf/org/w3c/dom/Document;", "GetParse_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument? Parse (global::System.IO.Stream? @is, string? systemId)
		{
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			// A null systemId gives a zero handle, which reaches Java as a null String.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// Arguments are passed in Java parameter order: the stream first, then the system
				// identifier.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_is);
				__args [1] = new JniArgumentValue (native_systemId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/InputStream;Ljava/lang/String;)Lmf/org/w3c/dom/Document;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary local references are freed even when the call throws. This keeps
				// repeated parsing from piling up local references in this thread's JNI frame.
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java String is converted to a managed string, and a null reference becomes null,
			// before the managed override is called.
			string? p0 = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lmf/org/w3c/dom/Document;", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument? Parse (string? uri)
		{
			// The URI is sent to Java as a temporary local String reference, which is freed in the
			// finally block after parse returns.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;)Lmf/org/w3c/dom/Document;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		static Delegate cb_parse_Lorg_xml_sax_InputSource_;
#pragma warning disable 0169
		static Delegate GetParse_Lorg_xml_sax_InputSource_Handler ()
		{
			if (cb_parse_Lorg_xml_sax_InputSource_ == null)
				cb_parse_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xml_sax_InputSource_);
			return cb_parse_Lorg_xml_sax_InputSource_;
		}

		static IntPtr n_Parse_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload is abstract in the managed class, so this callback is the only path by
			// which Java reaches a subclass's InputSource parse.
			global::Org.Xml.Sax.InputSource? p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Parse ( p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-side entry for reset on a managed subclass; it forwards with no arguments or return
		/// value.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Void call with no arguments, so there is nothing to marshal or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
#pragma warning disable 0169
		static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
				cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
			return cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
		}

		static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java resolver reference is wrapped as the managed interface without taking
			// ownership. A null resolver stays null.
			global::Org.Xml.Sax.IEntityResolver? p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityResolver (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
				cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
			return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
		}

		static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CALRIRO.Javax.Xml.Parsers.DocumentBuilder __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java error handler is wrapped the same way; ownership of the reference stays
			// with the Java caller.
			global::Org.Xml.Sax.IErrorHandler? p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here. A managed subclass must implement it, and Java calls to setEntityResolver
		/// on that subclass reach the override through the named handler.
		/// </summary>
		[global::Android.Runtime.Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
		public abstract unsafe void SetEntityResolver (global::Org.Xml.Sax.IEntityResolver? p0);

		[global::Android.Runtime.Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
		public abstract unsafe void SetErrorHandler (global::Org.Xml.Sax.IErrorHandler? p0);


		/// <summary>
		/// Abstract getter. Java calls reach a managed override through
		/// GetGetDOMImplementationHandler; for a pure Java instance, the invoker below calls Java.
		/// </summary>
		public abstract global::CALRIRO.Org.W3c.Dom.IDOMImplementation DOMImplementation {
			[global::Android.Runtime.Register ("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
			get;
		}

		public abstract bool IsNamespaceAware {
			[global::Android.Runtime.Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get;
		}

		public abstract bool IsValidating {
			[global::Android.Runtime.Register ("isValidating", "()Z", "GetIsValidatingHandler")]
			get;
		}

		/// <summary>
		/// Declared nullable here while the invoker's override returns non-nullable. The value in
		/// both cases is whatever the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("newDocument", "()Lmf/org/w3c/dom/Document;", "GetNewDocumentHandler")]
		public abstract global::CALRIRO.Org.W3c.Dom.IDocument? NewDocument ();

		/// <summary>
		/// The InputSource overload is abstract, unlike the File, stream and URI overloads, which
		/// call Java from the base class.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Lorg/xml/sax/InputSource;)Lmf/org/w3c/dom/Document;", "GetParse_Lorg_xml_sax_InputSource_Handler")]
		public abstract global::CALRIRO.Org.W3c.Dom.IDocument? Parse (global::Org.Xml.Sax.InputSource p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilder']"
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/DocumentBuilder", DoNotGenerateAcw=true)]
	internal class DocumentBuilderInvoker : DocumentBuilder {
		/// <summary>
		/// Wraps an existing Java DocumentBuilder handle. This is how such objects get a concrete
		/// managed type even though DocumentBuilder is abstract.
		/// </summary>
		public DocumentBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table with one keyed to the invoker type, so ThresholdType reports the
		/// invoker. Calls made through it then use plain virtual dispatch on the Java object.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/parsers/DocumentBuilder", typeof (DocumentBuilderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public override unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation DOMImplementation {
			[global::Android.Runtime.Register ("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
			get {
				const string __id = "getDOMImplementation.()Lmf/org/w3c/dom/DOMImplementation;";
				try {
					// InvokeAbstract always dispatches virtually, so the Java object's own
					// concrete implementation of the abstract method runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe bool IsNamespaceAware {
			[global::Android.Runtime.Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get {
				const string __id = "isNamespaceAware.()Z";
				try {
					// The boolean result comes back as a value, so no references need releasing.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe bool IsValidating {
			[global::Android.Runtime.Register ("isValidating", "()Z", "GetIsValidatingHandler")]
			get {
				const string __id = "isValidating.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("newDocument", "()Lmf/org/w3c/dom/Document;", "GetNewDocumentHandler")]
		public override unsafe global::CALRIRO.Org.W3c.Dom.IDocument NewDocument ()
		{
			const string __id = "newDocument.()Lmf/org/w3c/dom/Document;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the new Java Document wrapped as IDocument; the wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("parse", "(Lorg/xml/sax/InputSource;)Lmf/org/w3c/dom/Document;", "GetParse_Lorg_xml_sax_InputSource_Handler")]
		public override unsafe global::CALRIRO.Org.W3c.Dom.IDocument Parse (global::Org.Xml.Sax.InputSource p0)
		{
			const string __id = "parse.(Lorg/xml/sax/InputSource;)Lmf/org/w3c/dom/Document;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null InputSource is passed to Java as a null reference; any rejection of it
				// happens on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
		public override unsafe void SetEntityResolver (global::Org.Xml.Sax.IEntityResolver? p0)
		{
			const string __id = "setEntityResolver.(Lorg/xml/sax/EntityResolver;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null resolver is passed through as a null reference, leaving the Java object
				// to decide what a missing resolver means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
		public override unsafe void SetErrorHandler (global::Org.Xml.Sax.IErrorHandler? p0)
		{
			const string __id = "setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null handling for the error handler. The managed wrapper's handle is passed
				// directly, so no temporary reference needs freeing afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
