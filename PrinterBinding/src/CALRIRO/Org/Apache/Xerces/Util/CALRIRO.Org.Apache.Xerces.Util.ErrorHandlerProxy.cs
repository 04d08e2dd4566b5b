/*
 * Exposes the Java class mf/org/apache/xerces/util/ErrorHandlerProxy to C# as an abstract SAX
 * IErrorHandler that C# code can call or subclass. Calls from C# to Error, FatalError and Warning
 * put the exception's JNI handle in a one-slot argument array. They then invoke the Java method
 * through the static _members table. Calls from Java into a C# subclass arrive through the n_
 * static methods, which the runtime finds through the handler getters named in each Register
 * attribute; these methods resolve the managed objects and forward to the virtual C# member.
 * ErrorHandlerProxyInvoker implements the abstract ErrorHandler getter by calling Java's
 * getErrorHandler, so a Java-created instance works without a C# override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerProxy']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/ErrorHandlerProxy", DoNotGenerateAcw=true)]
	public abstract partial class ErrorHandlerProxy : global::Java.Lang.Object, global::Org.Xml.Sax.IErrorHandler {
		/// <summary>
		/// JNI handle of the Java class, read from the _members table instead of being looked up
		/// again.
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
		/// Together with ThresholdType, names the Java class and managed type this binding stands
		/// for; the runtime compares them with the object's real type when it decides how to
		/// dispatch Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected ErrorHandlerProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getErrorHandler;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate for getErrorHandler on first request and reuses it
		/// afterwards; the Register attribute on the ErrorHandler getter names this method.
		/// </summary>
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Runs when Java calls getErrorHandler on a C# subclass: finds the managed peer without
		/// taking the caller's reference, reads the overridden ErrorHandler and returns a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// A non-zero Handle means a Java object already backs this instance, as when the runtime
		/// builds the managed peer of a Java-created object, so no second Java object is made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ErrorHandlerProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass get an instance of its own Java peer class;
				// the handle is bound with SetHandle before FinishCreateInstance completes the
				// "()V" constructor, which needs this.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_error_Lorg_xml_sax_SAXParseException_;
#pragma warning disable 0169
		static Delegate GetError_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_error_Lorg_xml_sax_SAXParseException_ == null)
				cb_error_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Lorg_xml_sax_SAXParseException_);
			return cb_error_Lorg_xml_sax_SAXParseException_;
		}

		/// <summary>
		/// Java-to-C# entry for error: resolves this and the exception without taking either
		/// reference, then calls the virtual Error so any C# override receives the call.
		/// </summary>
		static void n_Error_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.SAXParseException e = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Error (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerProxy']/method[@name='error' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[Register ("error", "(Lorg/xml/sax/SAXParseException;)V", "GetError_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void Error (global::Org.Xml.Sax.SAXParseException e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((Java.Lang.Throwable) e == null ? IntPtr.Zero : ((Java.Lang.Throwable) e).Handle);
				// The method is looked up in _members by its "name.signature" key and dispatched
				// virtually on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Lorg/xml/sax/SAXParseException;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_fatalError_Lorg_xml_sax_SAXParseException_;
#pragma warning disable 0169
		static Delegate GetFatalError_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_fatalError_Lorg_xml_sax_SAXParseException_ == null)
				cb_fatalError_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FatalError_Lorg_xml_sax_SAXParseException_);
			return cb_fatalError_Lorg_xml_sax_SAXParseException_;
		}

		static void n_FatalError_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Same routing as the error entry, here for fatalError.
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.SAXParseException e = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.FatalError (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerProxy']/method[@name='fatalError' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[Register ("fatalError", "(Lorg/xml/sax/SAXParseException;)V", "GetFatalError_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void FatalError (global::Org.Xml.Sax.SAXParseException e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((Java.Lang.Throwable) e == null ? IntPtr.Zero : ((Java.Lang.Throwable) e).Handle);
				// Same marshaling as Error; only the Java method invoked differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fatalError.(Lorg/xml/sax/SAXParseException;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_warning_Lorg_xml_sax_SAXParseException_;
#pragma warning disable 0169
		static Delegate GetWarning_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_warning_Lorg_xml_sax_SAXParseException_ == null)
				cb_warning_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Warning_Lorg_xml_sax_SAXParseException_);
			return cb_warning_Lorg_xml_sax_SAXParseException_;
		}

		static void n_Warning_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Same routing as the error entry, here for warning.
			global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ErrorHandlerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.SAXParseException e = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Warning (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerProxy']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[Register ("warning", "(Lorg/xml/sax/SAXParseException;)V", "GetWarning_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void Warning (global::Org.Xml.Sax.SAXParseException e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((Java.Lang.Throwable) e == null ? IntPtr.Zero : ((Java.Lang.Throwable) e).Handle);
				// Same marshaling as Error, calling the Java warning method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("warning.(Lorg/xml/sax/SAXParseException;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each concrete subclass must return the XNI error handler; Java reaches this getter
		/// through GetGetErrorHandlerHandler and n_GetErrorHandler.
		/// </summary>
		protected abstract global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerProxy']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
			get;
		}

		/// <summary>
		/// Holds the Java class reference and cached method ids, keyed by the JNI class name; every
		/// Java call in ErrorHandlerProxy goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/ErrorHandlerProxy", typeof (ErrorHandlerProxy));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerProxy']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/ErrorHandlerProxy", DoNotGenerateAcw=true)]
	internal partial class ErrorHandlerProxyInvoker : ErrorHandlerProxy {

		public ErrorHandlerProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table with one registered for the invoker type, so JniPeerMembers and
		/// ThresholdType report ErrorHandlerProxyInvoker.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/util/ErrorHandlerProxy", typeof (ErrorHandlerProxyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ErrorHandlerProxy']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				try {
					// Calls the Java implementation of the abstract getErrorHandler; GetObject
					// takes over the returned local reference through TransferLocalRef, and a null
					// Java result yields null.
					JniObjectReference __id_result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getErrorHandler.()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__id_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
