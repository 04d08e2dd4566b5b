/*
 * Exposes the Java class mf/org/apache/xerces/util/DOMErrorHandlerWrapper to .NET through JNI, so
 * managed code can create it, read and write four of its instance fields, and call its
 * error-reporting methods. Every member goes through the static _members table, which looks up
 * Java fields and methods by the "name.descriptor" strings written in each call. Calls flow both
 * ways. The public members marshal managed arguments into JNI values and invoke the Java method.
 * The static n_ callbacks receive calls coming from Java, find the managed peer and run the
 * virtual managed member, so a managed subclass override is what answers. Local JNI references
 * made along the way are released in finally blocks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/DOMErrorHandlerWrapper", DoNotGenerateAcw=true)]
	public class DOMErrorHandlerWrapper : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler, global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/field[@name='fCurrentNode']"
		[Register ("fCurrentNode")]
		public global::CALRIRO.Org.W3c.Dom.INode FCurrentNode {
			// Reads the Java field by its name and JVM type descriptor. TransferLocalRef hands the
			// local reference from the read to the returned wrapper, which releases it, so
			// repeated reads do not pile up local references in the current JNI frame.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (_members.InstanceFields.GetObjectValue ("fCurrentNode.Lmf/org/w3c/dom/Node;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value and deleted in finally once the
				// store is done, even if SetValue throws. The Java field keeps its own reference,
				// so dropping the local one does not clear the field.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCurrentNode.Lmf/org/w3c/dom/Node;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/field[@name='fDOMError']"
		[Register ("fDOMError")]
		protected global::CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl FDOMError {
			// Same read pattern as FCurrentNode. The descriptor must name the exact declared Java
			// type, here DOMErrorImpl, or the field lookup fails at run time the first time this
			// property is used.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (_members.InstanceFields.GetObjectValue ("fDOMError.Lmf/org/apache/xerces/dom/DOMErrorImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Storing replaces the Java object's own fDOMError field directly, without going
			// through any Java method.
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDOMError.Lmf/org/apache/xerces/dom/DOMErrorImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/field[@name='fDomErrorHandler']"
		[Register ("fDomErrorHandler")]
		protected global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler FDomErrorHandler {
			// The field holds the DOMErrorHandler this object was built around. Reading it returns
			// the Java object's current field value rather than a managed copy.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler> (_members.InstanceFields.GetObjectValue ("fDomErrorHandler.Lmf/org/w3c/dom/DOMErrorHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDomErrorHandler.Lmf/org/w3c/dom/DOMErrorHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/field[@name='fOut']"
		[Register ("fOut")]
		protected global::Java.IO.PrintWriter FOut {
			// fOut is typed as java.io.PrintWriter in its descriptor. Both accessors follow the
			// same local-reference handling as the fields above.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (_members.InstanceFields.GetObjectValue ("fOut.Ljava/io/PrintWriter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fOut.Ljava/io/PrintWriter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle held by _members, for code that needs the Java class itself rather
		/// than an instance.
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
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. This lets the runtime tell this exact type apart
		/// from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or must copy it.
		/// </summary>
		protected DOMErrorHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/constructor[@name='DOMErrorHandlerWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMErrorHandlerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass instance created from the Java side already has its handle set
			// when this body runs. Returning here keeps a second Java object from being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance gets the runtime type, so a managed subclass gets an object
				// of its own Java class. SetHandle attaches the handle before FinishCreateInstance
				// runs the Java constructor. This way, callbacks the constructor makes into
				// overridden members can already find this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/constructor[@name='DOMErrorHandlerWrapper' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.DOMErrorHandler']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/DOMErrorHandler;)V", "")]
		public unsafe DOMErrorHandlerWrapper (global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler domErrorHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler reaches Java as a null reference (IntPtr.Zero). A non-null
				// handler must derive from Java.Lang.Object so its handle can be taken; otherwise
				// the cast throws InvalidCastException before any Java object exists.
				__args [0] = new JniArgumentValue ((domErrorHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domErrorHandler).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/DOMErrorHandler;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/DOMErrorHandler;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the Java-to-managed getErrorHandler callback. The getter's Register attribute
		/// names GetGetErrorHandlerHandler as the method the runtime calls to fetch this delegate
		/// when a managed subclass overrides ErrorHandler. Warning 0169 is silenced around these
		/// members because they are reached only through those string names.
		/// </summary>
		static Delegate cb_getErrorHandler;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate adds exception handling at the JNI boundary, so a
		/// managed exception is not left to unwind through Java frames.
		/// </summary>
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference belongs to the JNI call frame and is
			// released by it, not by this code.
			global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java receives as the method result; a null
			// handler becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorHandler_Lmf_org_w3c_dom_DOMErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lmf_org_w3c_dom_DOMErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lmf_org_w3c_dom_DOMErrorHandler_ == null)
				cb_setErrorHandler_Lmf_org_w3c_dom_DOMErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lmf_org_w3c_dom_DOMErrorHandler_);
			return cb_setErrorHandler_Lmf_org_w3c_dom_DOMErrorHandler_;
		}

		static void n_SetErrorHandler_Lmf_org_w3c_dom_DOMErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, for the same reason as __this
			// above.
			global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler bla_errorHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter runs in
			// place of the Java one.
			__this.ErrorHandler = bla_errorHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter call Java's getErrorHandler and setErrorHandler. The value lives on
		/// the Java object, so nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lmf/org/w3c/dom/DOMErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				try {
					// InvokeVirtual calls resolve against _members. When this is a managed
					// subclass, the call runs this class's Java method non-virtually, so
					// base.ErrorHandler from an override reaches Java instead of re-entering the
					// override.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorHandler.()Lmf/org/w3c/dom/DOMErrorHandler;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/method[@name='setErrorHandler' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.DOMErrorHandler']]"
			[Register ("setErrorHandler", "(Lmf/org/w3c/dom/DOMErrorHandler;)V", "GetSetErrorHandler_Lmf_org_w3c_dom_DOMErrorHandler_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null and cast rule as the handler constructor argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorHandler.(Lmf/org/w3c/dom/DOMErrorHandler;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			// Lazily builds the callback that lets Java's error call reach a managed Error
			// override; the delegate takes the JNI env, the target and three object references.
			if (cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_exception)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are copied into new managed strings. The references stay owned by the
			// JNI frame, hence DoNotTransfer.
			string bla_domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string bla_key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException bla_exception = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's Error override handles the call that
			// Java made.
			__this.Error (bla_domain, bla_key, bla_exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void Error (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception)
		{
			// Each managed string becomes a new Java string local reference, released in finally
			// whether or not the Java call throws.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				// The exception is passed by its Throwable handle; null goes to Java as a null
				// reference.
				__args [2] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Argument order in __args must follow the descriptor: domain, key, then the parse
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		static Delegate GetFatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			// Same lazy delegate cache as for error, bound to the fatalError callback.
			if (cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_fatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		static void n_FatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_exception)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bla_domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string bla_key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException bla_exception = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual FatalError, so a managed override receives the converted
			// domain, key and exception.
			__this.FatalError (bla_domain, bla_key, bla_exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/method[@name='fatalError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[Register ("fatalError", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetFatalError_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void FatalError (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception)
		{
			// Marshals exactly like Error and differs only in the Java method it calls. Both
			// string references are freed in finally.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Any Java exception thrown by fatalError surfaces from this call after the
				// finally block has freed the strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fatalError.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_handleError_Lmf_org_w3c_dom_DOMError_;
#pragma warning disable 0169
		static Delegate GetHandleError_Lmf_org_w3c_dom_DOMError_Handler ()
		{
			if (cb_handleError_Lmf_org_w3c_dom_DOMError_ == null)
				cb_handleError_Lmf_org_w3c_dom_DOMError_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleError_Lmf_org_w3c_dom_DOMError_);
			return cb_handleError_Lmf_org_w3c_dom_DOMError_;
		}

		static bool n_HandleError_Lmf_org_w3c_dom_DOMError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DOMError is wrapped as an interface without taking ownership of the caller's
			// reference.
			global::CALRIRO.Org.W3c.Dom.IDOMError bla_error = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMError> (native_error, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleError (bla_error);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/method[@name='handleError' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.DOMError']]"
		[Register ("handleError", "(Lmf/org/w3c/dom/DOMError;)Z", "GetHandleError_Lmf_org_w3c_dom_DOMError_Handler")]
		public virtual unsafe bool HandleError (global::CALRIRO.Org.W3c.Dom.IDOMError error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Returns whatever boolean the Java handleError method produces. The wrapper adds
				// no logic of its own.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleError.(Lmf/org/w3c/dom/DOMError;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler ()
		{
			// Lazy delegate cache for the warning callback, fetched by name through the Warning
			// method's Register attribute.
			if (cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ == null)
				cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_);
			return cb_warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_;
		}

		static void n_Warning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_exception)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMErrorHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bla_domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string bla_key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException bla_exception = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Warning so a managed override handles Java's call.
			__this.Warning (bla_domain, bla_key, bla_exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMErrorHandlerWrapper']/method[@name='warning' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.parser.XMLParseException']]"
		[Register ("warning", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", "GetWarning_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_parser_XMLParseException_Handler")]
		public virtual unsafe void Warning (string domain, string key, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception)
		{
			// Warning marshals like Error and FatalError; only the method name in the descriptor
			// string changes.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warning.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Shared lookup table for every JNI call in this class, keyed by the Java class name. It
		/// caches field and method IDs by the name.descriptor strings. A typo in any of those
		/// strings therefore fails only when that member is first used. Properties read it at call
		/// time, so its position after them does not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/DOMErrorHandlerWrapper", typeof (DOMErrorHandlerWrapper));
	}
}
