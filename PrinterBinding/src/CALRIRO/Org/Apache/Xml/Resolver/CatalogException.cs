/*
 * Exposes a Java catalog exception type to managed code as a Java.Lang.Exception subclass. Each
 * constructor, property and ToString forwards through the _members table using JNI signature
 * strings. The integer constants mirror static fields of the Java class and can be passed to the
 * constructors that take an int type. ExceptionType, Exception and ToString each have a lazily
 * built, cached callback, so Java calls can reach an override in a managed subclass. Java strings
 * made for a call are deleted in finally blocks, even when the call throws.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver {
	/// <summary>
	/// Binds this type to the named Java class without emitting an Android callable wrapper, so
	/// Java sees the existing class.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/CatalogException", DoNotGenerateAcw=true)]
	public class CatalogException : global::Java.Lang.Exception {

		/// <summary>
		/// A single lookup table for the whole class, keyed by the Java class name. It resolves
		/// every field, method and constructor used below from its name-plus-signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/CatalogException", typeof (CatalogException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These tell the base exception which Java class and managed type this binding covers, so
		/// virtual invocations can tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception handle. The transfer value decides whether this peer
		/// takes over the reference.
		/// </summary>
		protected CatalogException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getException;
#pragma warning disable 0169
		/// <summary>
		/// The handler and its native callback are reached only by the name given in the Register
		/// attribute on Exception, hence the warning suppression around them.
		/// </summary>
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns to Java a new local reference to the wrapped exception that the managed
			// property supplies.
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Exception Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogException']/method[@name='getException' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get {
				try {
					// Calls Java getException() on this object. The result's local reference is
					// handed to the returned wrapper through TransferLocalRef.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getException.()Ljava/lang/Exception;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExceptionType;
#pragma warning disable 0169
		static Delegate GetGetExceptionTypeHandler ()
		{
			if (cb_getExceptionType == null)
				cb_getExceptionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExceptionType);
			return cb_getExceptionType;
		}

		/// <summary>
		/// Finds the managed peer without taking the JNI-owned reference, then reads the virtual
		/// property so that an override answers.
		/// </summary>
		static int n_GetExceptionType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExceptionType;
		}
#pragma warning restore 0169

		public virtual unsafe int ExceptionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogException']/method[@name='getExceptionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExceptionType", "()I", "GetGetExceptionTypeHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getExceptionType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Fixed type codes taken from the Java fields named in each Register attribute. As C#
		/// const values they are copied into callers at build time and need no JNI lookup.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_ENTRY")]
		public const int InvalidEntry = (int) 2;

		[global::Android.Runtime.Register ("INVALID_ENTRY_TYPE")]
		public const int InvalidEntryType = (int) 3;

		[global::Android.Runtime.Register ("NO_XML_PARSER")]
		public const int NoXmlParser = (int) 4;

		[global::Android.Runtime.Register ("PARSE_FAILED")]
		public const int ParseFailed = (int) 7;

		[global::Android.Runtime.Register ("UNENDED_COMMENT")]
		public const int UnendedComment = (int) 8;

		[global::Android.Runtime.Register ("UNKNOWN_FORMAT")]
		public const int UnknownFormat = (int) 5;

		[global::Android.Runtime.Register ("UNPARSEABLE")]
		public const int Unparseable = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogException']/field[@name='WRAPPER']"
		[global::Android.Runtime.Register ("WRAPPER")]
		public const int Wrapper = (int) 1;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogException']/constructor[@name='CatalogException' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe CatalogException (int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating another one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// Start returns a local reference that SetHandle takes over. Finish must come
				// after it, with the same signature and arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogException']/constructor[@name='CatalogException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe CatalogException (int type, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string that lives only for this call. It is deleted in
			// the finally block even if construction throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_message);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogException']/constructor[@name='CatalogException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe CatalogException (global::Java.Lang.Exception e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception is cast to Throwable only to read its handle. A null argument is
				// passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogException']/constructor[@name='CatalogException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe CatalogException (string message, global::Java.Lang.Exception e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so the finally block can always delete it.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		/// <summary>
		/// Builds the ToString callback once and caches it in cb_toString.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new string made from the managed ToString result, so a managed
			// override's text reaches Java callers.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogException']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				// Calls Java toString() on this object. The returned local reference is converted
				// to a managed string and released by TransferLocalRef.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
