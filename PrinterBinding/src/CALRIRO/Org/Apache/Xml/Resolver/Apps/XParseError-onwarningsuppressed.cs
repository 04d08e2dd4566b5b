/*
 * Exposes a Java SAX error handler class to managed code through JNI, so managed calls reach the
 * Java object and Java calls can reach managed overrides. Managed-to-Java calls go through the
 * shared _members table, keyed by "name.signature" strings. That covers the constructor, the four
 * int counters, the max-messages setter and the error, fatalError and warning methods.
 * Java-to-managed calls enter through the static n_* methods, whose delegates are built on demand
 * by the Get*Handler methods that the Register attributes name. Each n_* method finds the managed
 * peer for the Java pointer and calls the matching virtual member, so a managed subclass can
 * override the behaviour.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver.Apps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/apps/XParseError", DoNotGenerateAcw=true)]
	public partial class XParseError : Java.Lang.Object, global::Org.Xml.Sax.IErrorHandler {
		/// <summary>
		/// Binds this type to its Java class name; every class_ref lookup, constructor and method
		/// call below resolves JNI class and method IDs through this one static table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/apps/XParseError", typeof (XParseError));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly.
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
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type from _members, not those of Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected XParseError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']/constructor[@name='XParseError' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(ZZ)V", "")]
		public unsafe XParseError (bool errors, bool warnings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the two-boolean constructor: each Z is a boolean parameter and V is
			// the void return.
			const string __id = "(ZZ)V";

			// A non-zero Handle means a Java instance is already bound to this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out on the stack in declared order, errors first and warnings
				// second, matching (ZZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errors);
				__args [1] = new JniArgumentValue (warnings);
				// StartCreateInstance creates the Java object for the runtime type. The handle is
				// set before FinishCreateInstance, so the managed peer is bound while construction
				// finishes with the same arguments. TransferLocalRef makes this peer take
				// ownership of the returned local reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getErrorCount; built once by GetGetErrorCountHandler
		/// and then reused.
		/// </summary>
		private static Delegate cb_getErrorCount;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ErrorCount; creates the wrapper delegate on first
		/// request only.
		/// </summary>
		static Delegate GetGetErrorCountHandler ()
		{
			if (cb_getErrorCount == null)
				cb_getErrorCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCount);
			return cb_getErrorCount;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed peer without taking ownership of the
		/// reference, then reads the virtual ErrorCount, so a subclass override answers the Java
		/// caller.
		/// </summary>
		static int n_GetErrorCount (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']/method[@name='getErrorCount' and count(parameter)=0]"
		public virtual unsafe int ErrorCount {
			// Ties this getter to Java getErrorCount with signature ()I, and to the handler
			// factory used when a managed subclass overrides it.
			[Register ("getErrorCount", "()I", "GetGetErrorCountHandler")]
			get {
				const string __id = "getErrorCount.()I";
				try {
					// The method takes no arguments, so null is passed; the Java int is returned
					// as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static Delegate cb_getFatalCount;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetGetFatalCountHandler ()
		{
			if (cb_getFatalCount == null)
				cb_getFatalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFatalCount);
			return cb_getFatalCount;
		}

		/// <summary>
		/// Same pattern as n_GetErrorCount, for getFatalCount: looks up the peer and reads the
		/// virtual FatalCount.
		/// </summary>
		static int n_GetFatalCount (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FatalCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']/method[@name='getFatalCount' and count(parameter)=0]"
		public virtual unsafe int FatalCount {
			[Register ("getFatalCount", "()I", "GetGetFatalCountHandler")]
			get {
				const string __id = "getFatalCount.()I";
				try {
					// Calls Java getFatalCount through the ID cached under __id and returns its
					// int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxMessages; the setter has its own delegate below.
		/// </summary>
		private static Delegate cb_getMaxMessages;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetGetMaxMessagesHandler ()
		{
			if (cb_getMaxMessages == null)
				cb_getMaxMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxMessages);
			return cb_getMaxMessages;
		}

		static int n_GetMaxMessages (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxMessages;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setMaxMessages(int), used when a managed subclass
		/// overrides the MaxMessages setter.
		/// </summary>
		private static Delegate cb_setMaxMessages_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetMaxMessages_IHandler ()
		{
			if (cb_setMaxMessages_I == null)
				cb_setMaxMessages_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxMessages_I);
			return cb_setMaxMessages_I;
		}

		/// <summary>
		/// Receives the Java int max and assigns it through the virtual MaxMessages setter, so an
		/// override sees every value Java sets.
		/// </summary>
		static void n_SetMaxMessages_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxMessages = max;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']/method[@name='getMaxMessages' and count(parameter)=0]"
		public virtual unsafe int MaxMessages {
			[Register ("getMaxMessages", "()I", "GetGetMaxMessagesHandler")]
			get {
				const string __id = "getMaxMessages.()I";
				try {
					// Reads the current limit from the Java object; nothing is stored on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter maps to Java setMaxMessages with signature (I)V; value is sent as its
			// single int argument.
			[Register ("setMaxMessages", "(I)V", "GetSetMaxMessages_IHandler")]
			set {
				const string __id = "setMaxMessages.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		private static Delegate cb_getWarningCount;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetGetWarningCountHandler ()
		{
			if (cb_getWarningCount == null)
				cb_getWarningCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWarningCount);
			return cb_getWarningCount;
		}

		/// <summary>
		/// Java-to-managed entry for getWarningCount, answered by the virtual WarningCount.
		/// </summary>
		static int n_GetWarningCount (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WarningCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']/method[@name='getWarningCount' and count(parameter)=0]"
		public virtual unsafe int WarningCount {
			[Register ("getWarningCount", "()I", "GetGetWarningCountHandler")]
			get {
				const string __id = "getWarningCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to error(SAXParseException), used when a managed subclass
		/// overrides Error.
		/// </summary>
		private static Delegate cb_error_Lorg_xml_sax_SAXParseException_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetError_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_error_Lorg_xml_sax_SAXParseException_ == null)
				cb_error_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Lorg_xml_sax_SAXParseException_);
			return cb_error_Lorg_xml_sax_SAXParseException_;
		}

		static void n_Error_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception pointer is wrapped without taking ownership, so the Java caller keeps
			// its reference.
			global::Org.Xml.Sax.SAXParseException exception = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.Error (exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']/method[@name='error' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[Register ("error", "(Lorg/xml/sax/SAXParseException;)V", "GetError_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void Error (global::Org.Xml.Sax.SAXParseException exception)
		{
			const string __id = "error.(Lorg/xml/sax/SAXParseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's Throwable handle is sent.
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate cb_fatalError_Lorg_xml_sax_SAXParseException_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetFatalError_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_fatalError_Lorg_xml_sax_SAXParseException_ == null)
				cb_fatalError_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FatalError_Lorg_xml_sax_SAXParseException_);
			return cb_fatalError_Lorg_xml_sax_SAXParseException_;
		}

		static void n_FatalError_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the fatal-error exception without taking ownership, then calls the virtual
			// FatalError.
			global::Org.Xml.Sax.SAXParseException exception = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.FatalError (exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']/method[@name='fatalError' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[Register ("fatalError", "(Lorg/xml/sax/SAXParseException;)V", "GetFatalError_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void FatalError (global::Org.Xml.Sax.SAXParseException exception)
		{
			const string __id = "fatalError.(Lorg/xml/sax/SAXParseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as Error: null becomes IntPtr.Zero, otherwise the Throwable
				// handle is passed.
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate cb_warning_Lorg_xml_sax_SAXParseException_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetWarning_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_warning_Lorg_xml_sax_SAXParseException_ == null)
				cb_warning_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Warning_Lorg_xml_sax_SAXParseException_);
			return cb_warning_Lorg_xml_sax_SAXParseException_;
		}

		static void n_Warning_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Apps.XParseError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the warning exception without taking ownership, then calls the virtual
			// Warning.
			global::Org.Xml.Sax.SAXParseException exception = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.Warning (exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.apps']/class[@name='XParseError']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[Register ("warning", "(Lorg/xml/sax/SAXParseException;)V", "GetWarning_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void Warning (global::Org.Xml.Sax.SAXParseException exception)
		{
			const string __id = "warning.(Lorg/xml/sax/SAXParseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as Error and FatalError before Java warning is invoked.
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
