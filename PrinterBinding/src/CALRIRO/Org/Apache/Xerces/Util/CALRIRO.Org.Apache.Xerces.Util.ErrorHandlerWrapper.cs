/*
 * Exposes the Java class mf/org/apache/xerces/util/ErrorHandlerWrapper to C# as an XNI error
 * handler that holds a SAX IErrorHandler. The held handler can be reached in two ways: directly as
 * the protected Java field through FErrorHandler, or through the getErrorHandler and
 * setErrorHandler accessors behind ErrorHandler. Error, FatalError and Warning send a domain, a
 * key and an XMLParseException to the Java method; the two strings are created as local JNI
 * references and deleted afterwards. Three static helpers convert between SAX and XNI exception
 * types by calling static Java methods. Java calls into a C# subclass enter through cached
 * delegates and n_ methods, which rebuild the arguments and call the virtual C# member.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/ErrorHandlerWrapper", DoNotGenerateAcw=true)]
	public partial class ErrorHandlerWrapper : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/field[@name='fErrorHandler']"
		[Register ("fErrorHandler")]
		protected global::Org.Xml.Sax.IErrorHandler FErrorHandler {
			// Reads the Java field by its "name.type" id and bypasses the getErrorHandler accessor
			// and any override of it.
			get {
				const string __id = "fErrorHandler.Lorg/xml/sax/ErrorHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference returned by the field read, and a null
				// field value yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "fErrorHandler.Lorg/xml/sax/ErrorHandler;";
				// ToLocalJniHandle makes a local reference for value, or zero for null; storing it
				// in the field does not depend on that local reference, so the finally block
				// deletes it even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, read from the _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type of this binding,
		/// which the runtime compares with the object's real type when it chooses how to dispatch
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given JNI reference.
		/// </summary>
		protected ErrorHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ErrorHandlerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, for example a
			// peer the runtime built for a Java-created object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a C# subclass create its own Java peer class; the handle is bound
				// with SetHandle before FinishCreateInstance completes the "()V" constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lorg/xml/sax/ErrorHandler;)V", "")]
		public unsafe ErrorHandlerWrapper (global::Org.Xml.Sax.IErrorHandler errorHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a Java object already backs
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed as a Java null; a non-null handler must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((Java.Lang.Object) errorHandler == null ? IntPtr.Zero : ((Java.Lang.Object) errorHandler).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/ErrorHandler;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array goes to both creation steps, since the constructor with
				// the ErrorHandler signature needs the handler when it completes.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/ErrorHandler;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getErrorHandler;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getErrorHandler marshaling delegate on first request and reuses it; the
		/// Register attribute on the ErrorHandler getter names this method.
		/// </summary>
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Runs when Java calls getErrorHandler on a C# subclass: resolves the peer without taking
		/// the caller's reference and returns the handler as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and reuse, here for the setErrorHandler delegate.
		/// </summary>
		static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
				cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
			return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
		}

		static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorHandler)
		{
			// Both the wrapper and the new handler are resolved without taking the caller's
			// references; the assignment goes through the virtual setter, so a C# override sees
			// it.
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IErrorHandler errorHandler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = errorHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike FErrorHandler, which reads and writes the Java field directly, this property goes
		/// through the Java accessors, so an overriding getErrorHandler or setErrorHandler is used.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				try {
					// Dispatched virtually on the Java object after a lookup in _members by name
					// and signature.
					JniObjectReference __id_result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorHandler.()Lorg/xml/sax/ErrorHandler;", this, null);
					// GetObject takes over the local reference returned by Java, and a null result
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (__id_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/method[@name='setErrorHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ErrorHandler']]"
			[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference; a non-null value must
					// derive from Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue ((Java.Lang.Object) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/method[@name='createSAXParseException' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[Register ("createSAXParseException", "(Lmf/org/apache/xerces/xni/parser/XMLParseException;)Lorg/xml/sax/SAXParseException;", "")]
		protected static unsafe global::Org.Xml.Sax.SAXParseException CreateSAXParseException (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((Java.Lang.Throwable) exception == null ? IntPtr.Zero : ((Java.Lang.Throwable) exception).Handle);
				// Static Java call, so no instance is passed and the id comes from the
				// static-method table of _members; GetObject then takes over the result's local
				// reference.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createSAXParseException.(Lmf/org/apache/xerces/xni/parser/XMLParseException;)Lorg/xml/sax/SAXParseException;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/method[@name='createXMLParseException' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[Register ("createXMLParseException", "(Lorg/xml/sax/SAXParseException;)Lmf/org/apache/xerces/xni/parser/XMLParseException;", "")]
		protected static unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException CreateXMLParseException (global::Org.Xml.Sax.SAXParseException exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((Java.Lang.Throwable) exception == null ? IntPtr.Zero : ((Java.Lang.Throwable) exception).Handle);
				// Same static call pattern as CreateSAXParseException, here turning a
				// SAXParseException into an XMLParseException.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createXMLParseException.(Lorg/xml/sax/SAXParseException;)Lmf/org/apache/xerces/xni/parser/XMLParseException;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/method[@name='createXNIException' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXException']]"
		[Register ("createXNIException", "(Lorg/xml/sax/SAXException;)Lmf/org/apache/xerces/xni/XNIException;", "")]
		protected static unsafe global::CALRIRO.Org.Apache.Xerces.Xni.XNIException CreateXNIException (global::Org.Xml.Sax.SAXException exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((Java.Lang.Throwable) exception == null ? IntPtr.Zero : ((Java.Lang.Throwable) exception).Handle);
				// Same pattern again, turning a SAXException into an XNIException.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createXNIException.(Lorg/xml/sax/SAXException;)Lmf/org/apache/xerces/xni/XNIException;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XNIException> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the five-argument marshaling delegate for error on first request and reuses it;
		/// the Register attribute on Error names this method.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_exception)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java strings are copied into managed strings without taking the caller's
			// references, and the exception is resolved the same way. Only then does the virtual
			// Error run, so a C# override receives the rebuilt arguments.
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.Error (domain, key, exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void Error (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception)
		{
			// Both strings become local JNI references before the try block, so the finally block
			// can delete them after the call even if it throws.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Slots follow the Java signature order of domain, key, then exception; a null
				// exception is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((Java.Lang.Throwable) exception == null ? IntPtr.Zero : ((Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				// Deleting the two local references keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		static Delegate GetFatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			// Same lazy delegate caching, here for fatalError.
			if (cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		static void n_FatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_exception)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same argument rebuilding as the error entry, ending in the virtual FatalError.
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.FatalError (domain, key, exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/method[@name='fatalError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[Register ("fatalError", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetFatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void FatalError (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception)
		{
			// Same string handling and argument order as Error; only the Java method invoked
			// differs.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((Java.Lang.Throwable) exception == null ? IntPtr.Zero : ((Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fatalError.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				// Releases the two local strings, as Error does.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			// Same lazy delegate caching, here for warning.
			if (cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		static void n_Warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_exception)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same argument rebuilding as the error entry, ending in the virtual Warning.
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.Warning (domain, key, exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerWrapper']/method[@name='warning' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[Register ("warning", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetWarning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void Warning (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception)
		{
			// Same marshaling as Error, calling the Java warning method.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((Java.Lang.Throwable) exception == null ? IntPtr.Zero : ((Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warning.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				// Releases the two local strings, as Error does.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the Java class reference and cached member ids, keyed by the JNI class name; the
		/// field access, constructors, instance calls and static calls above all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/ErrorHandlerWrapper", typeof (ErrorHandlerWrapper));
	}
}
