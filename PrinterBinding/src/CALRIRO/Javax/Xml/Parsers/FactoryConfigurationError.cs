/*
 * Gives managed code the Java error class mf/javax/xml/parsers/FactoryConfigurationError, which
 * derives from Java.Lang.Error. Each public constructor first calls the base with a zero handle
 * and returns at once if a handle is already attached. Otherwise it builds the Java object in
 * three steps: StartCreateInstance, SetHandle, then FinishCreateInstance. The Exception getter
 * calls getException on the Java side. GetGetExceptionHandler and n_GetException give Java a way
 * back into the managed getter, and they share the delegate cached in cb_getException.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Parsers {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='FactoryConfigurationError']"
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/FactoryConfigurationError", DoNotGenerateAcw=true)]
	public class FactoryConfigurationError : global::Java.Lang.Error {
		/// <summary>
		/// Returns the JNI class handle held by _members; "new" hides the base class's member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI class handle of this binding type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance rather than creating one; transfer decides who owns the
		/// reference.
		/// </summary>
		protected FactoryConfigurationError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the JNI class name to this managed type; every constructor and the Exception getter
		/// resolve their Java members through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/parsers/FactoryConfigurationError", typeof (FactoryConfigurationError));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FactoryConfigurationError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating a second one
			// here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than a fixed type, so the Java side is set up for the
				// runtime type of this object.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object's reference.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe FactoryConfigurationError (global::Java.Lang.Exception e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (((object) e) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __v = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;Ljava/lang/String;)V", "")]
		public unsafe FactoryConfigurationError (global::Java.Lang.Exception e, string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null handling as in the one-argument constructor; slot 1 carries the
				// message string.
				__args [0] = new JniArgumentValue (((object) e) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				__args [1] = new JniArgumentValue (native_msg);
				var __v = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference made for msg, whether the Java constructor succeeded
				// or threw.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='FactoryConfigurationError']/constructor[@name='FactoryConfigurationError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FactoryConfigurationError (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __v = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call the getException handler; it is built on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_getException;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Exception getter names this method as its handler, which
		/// ties the two together.
		/// </summary>
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java instance without taking over its reference
		/// (DoNotTransfer). It then reads Exception, so an override in a subclass takes effect, and
		/// returns the result as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.FactoryConfigurationError __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.FactoryConfigurationError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that subclasses can override it; Java calls to getException reach such
		/// overrides through n_GetException.
		/// </summary>
		public virtual unsafe global::Java.Lang.Exception Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='FactoryConfigurationError']/method[@name='getException' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get {
				try {
					// Uses virtual dispatch, so a Java subclass that overrides getException
					// supplies the value.
					var __v = _members.InstanceMethods.InvokeVirtualObjectMethod ("getException.()Ljava/lang/Exception;", this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so
					// nothing here frees it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
