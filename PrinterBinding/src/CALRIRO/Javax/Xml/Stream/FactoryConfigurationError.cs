/*
 * Wraps a Java error class so managed code can create it and read its cause. Each public
 * constructor starts with no Java handle, creates the Java object through the shared _members
 * table, attaches the new handle, and then runs the matching Java constructor with its arguments.
 * Constructors that take a message copy it into a temporary Java string and free it afterwards.
 * The Exception property reads the cause with a virtual Java call, and n_GetException is the
 * reverse path through which Java reaches that property on a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream {

	/// <summary>
	/// <para>An error which is thrown when a configuration error happens during factory creation.</para>
	/// </summary>
	/// <java-name>
	/// javax/xml/stream/FactoryConfigurationError
	/// </java-name>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/FactoryConfigurationError", DoNotGenerateAcw=true)]
	public class FactoryConfigurationError : global::Java.Lang.Error {

		/// <summary>
		/// Returns the Java class handle held by _members; the field is static and read-only, so
		/// all instances share one class reference.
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
		/// ThresholdClass and ThresholdType both come from the static _members, so they report this
		/// binding's Java class and managed type whatever the runtime object is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected FactoryConfigurationError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.xml.stream']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FactoryConfigurationError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, and creating another here
			// would give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class lets a derived managed type be created
				// as its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// calls that constructor makes back into managed code find this wrapper.
				// TransferLocalRef makes the wrapper own the local reference from here on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.xml.stream']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe FactoryConfigurationError (global::Java.Lang.Exception e)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause becomes a zero handle, which Java receives as null; the cast to
				// Throwable only exposes Handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.xml.stream']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Exception;Ljava/lang/String;)V", "")]
		public unsafe FactoryConfigurationError (global::Java.Lang.Exception e, string msg)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a Java local string before the try block, so the finally
			// below always has a reference to release.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				__args [1] = new JniArgumentValue (native_msg);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string after the Java constructor has run, and also when
				// creation threw.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.xml.stream']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FactoryConfigurationError (string msg)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.xml.stream']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe FactoryConfigurationError (string msg, global::Java.Lang.Exception e)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class; every constructor, the Exception getter and the
		/// class and threshold properties read through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/stream/FactoryConfigurationError", typeof (FactoryConfigurationError));

		/// <summary>
		/// Cached delegate for the getException callback, built once on first request.
		/// </summary>
		static Delegate cb_getException;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the Register attribute on the Exception getter; returns the same
		/// delegate on every call after the first.
		/// </summary>
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. The lookup yields the
			// managed wrapper, so an override of Exception in a derived class is what runs.
			global::CALRIRO.Javax.Xml.Stream.FactoryConfigurationError __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.FactoryConfigurationError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the cause to the Java caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.stream']/class[@name='FactoryConfigurationError']/method[@name='getException' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Exception Exception {
			[Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get  {
				try {
					// Calls getException virtually, so an override in a Java subclass is honored;
					// there are no arguments, hence null.
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getException.()Ljava/lang/Exception;", this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
