/*
 * Connects the Java ErrorListener interface with managed code in both directions.
 * IErrorListenerInvoker wraps a Java object handle and forwards Error, FatalError and Warning over
 * JNI, using method IDs it looks up on first use against the instance's runtime class. The static
 * n_* callbacks handle the other direction: when Java calls a managed implementation, they wrap
 * the incoming handles and dispatch to IErrorListener. IErrorListenerImplementor is a Java-visible
 * object that turns each of those three callbacks into a C# EventHandler call, passing its stored
 * sender and an EventArgs that carries the TransformerException.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform {
	//
	// This class is used internally by the Mono bindings tooling. It is needed to back the
	// mf.javax.xml.transform.ErrorListener interface with a Managed impedance.
	//
	[global::Android.Runtime.Register ("mf/javax/xml/transform/ErrorListener", DoNotGenerateAcw=true)]
	internal class IErrorListenerInvoker : Java.Lang.Object, IErrorListener {
		/// <summary>
		/// Handle of the Java interface class, read from the shared _members descriptor; Validate
		/// uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static descriptor, so every invoker shares one set of type and member
		/// metadata.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, not the interface class, because
		/// class_ref is filled from GetObjectClass in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. The constructor creates it, Dispose releases
		/// it, and every method-ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get an IErrorListener directly; the generic lookup
		/// receives the handle together with the caller's ownership mode.
		/// </summary>
		public static new IErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IErrorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle that
		/// is not an ErrorListener fails with InvalidCastException before any wrapper state exists.
		/// The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.transform.ErrorListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call skips the delete. The
		/// base class is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it can outlive that frame, and the local one is
		/// freed at once.
		/// </summary>
		public unsafe IErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate created on the first handler request and reuses it afterwards.
		/// </summary>
		static Delegate cb_error_Lmf_javax_xml_transform_TransformerException_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Error with JNINativeWrapper.CreateDelegate, which lets Java invoke it as a
		/// native method with the (env, this, arg) shape.
		/// </summary>
		static Delegate GetError_Lmf_javax_xml_transform_TransformerException_Handler ()
		{
			if (cb_error_Lmf_javax_xml_transform_TransformerException_ == null)
				cb_error_Lmf_javax_xml_transform_TransformerException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Lmf_javax_xml_transform_TransformerException_);
			return cb_error_Lmf_javax_xml_transform_TransformerException_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. Both handles are wrapped
		/// with DoNotTransfer because the Java caller still owns those references.
		/// </summary>
		static void n_Error_Lmf_javax_xml_transform_TransformerException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IErrorListener __this = global::Java.Lang.Object.GetObject<IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Transform.TransformerException p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first call. The signature takes one
		/// TransformerException and returns void.
		/// </summary>
		IntPtr id_error_Lmf_javax_xml_transform_TransformerException_;
		/// <summary>
		/// Packs p0 into a single stack-allocated JValue and calls the Java method on the wrapped
		/// handle.
		/// </summary>
		public unsafe void Error (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			if (id_error_Lmf_javax_xml_transform_TransformerException_ == IntPtr.Zero)
				id_error_Lmf_javax_xml_transform_TransformerException_ = JNIEnv.GetMethodID (class_ref, "error", "(Lmf/javax/xml/transform/TransformerException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Lmf_javax_xml_transform_TransformerException_, __args);
		}


		/// <summary>
		/// Cached delegate for fatalError, built the same way as the error one.
		/// </summary>
		static Delegate cb_fatalError_Lmf_javax_xml_transform_TransformerException_;
#pragma warning disable 0169
		static Delegate GetFatalError_Lmf_javax_xml_transform_TransformerException_Handler ()
		{
			if (cb_fatalError_Lmf_javax_xml_transform_TransformerException_ == null)
				cb_fatalError_Lmf_javax_xml_transform_TransformerException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FatalError_Lmf_javax_xml_transform_TransformerException_);
			return cb_fatalError_Lmf_javax_xml_transform_TransformerException_;
		}

		/// <summary>
		/// Java-to-managed path for fatalError. Handles are borrowed, not owned, as in n_Error.
		/// </summary>
		static void n_FatalError_Lmf_javax_xml_transform_TransformerException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IErrorListener __this = global::Java.Lang.Object.GetObject<IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Transform.TransformerException p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FatalError (p0);
		}
#pragma warning restore 0169

		IntPtr id_fatalError_Lmf_javax_xml_transform_TransformerException_;
		/// <summary>
		/// Looks up fatalError on first use, then calls it with one argument.
		/// </summary>
		public unsafe void FatalError (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			if (id_fatalError_Lmf_javax_xml_transform_TransformerException_ == IntPtr.Zero)
				id_fatalError_Lmf_javax_xml_transform_TransformerException_ = JNIEnv.GetMethodID (class_ref, "fatalError", "(Lmf/javax/xml/transform/TransformerException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fatalError_Lmf_javax_xml_transform_TransformerException_, __args);
		}


		/// <summary>
		/// Cached delegate for warning.
		/// </summary>
		static Delegate cb_warning_Lmf_javax_xml_transform_TransformerException_;
#pragma warning disable 0169
		static Delegate GetWarning_Lmf_javax_xml_transform_TransformerException_Handler ()
		{
			if (cb_warning_Lmf_javax_xml_transform_TransformerException_ == null)
				cb_warning_Lmf_javax_xml_transform_TransformerException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Warning_Lmf_javax_xml_transform_TransformerException_);
			return cb_warning_Lmf_javax_xml_transform_TransformerException_;
		}

		/// <summary>
		/// Java-to-managed path for warning.
		/// </summary>
		static void n_Warning_Lmf_javax_xml_transform_TransformerException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IErrorListener __this = global::Java.Lang.Object.GetObject<IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Transform.TransformerException p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warning (p0);
		}
#pragma warning restore 0169

		IntPtr id_warning_Lmf_javax_xml_transform_TransformerException_;
		/// <summary>
		/// Looks up warning on first use, then calls it with one argument.
		/// </summary>
		public unsafe void Warning (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			if (id_warning_Lmf_javax_xml_transform_TransformerException_ == IntPtr.Zero)
				id_warning_Lmf_javax_xml_transform_TransformerException_ = JNIEnv.GetMethodID (class_ref, "warning", "(Lmf/javax/xml/transform/TransformerException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_warning_Lmf_javax_xml_transform_TransformerException_, __args);
		}

		/// <summary>
		/// Static descriptor naming the Java type and this managed peer type. JniPeerMembers,
		/// ThresholdType and java_class_ref all read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/transform/ErrorListener", typeof (IErrorListenerInvoker));
	}

	//
	// Event argument types handed to the C# delegates when the native
	// listener callbacks are raised.
	//
	public class ErrorEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// The exception received from the error callback, exposed read-only through P0.
		/// </summary>
		global::CALRIRO.Javax.Xml.Transform.TransformerException p0;
		public ErrorEventArgs (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			this.p0 = p0;
		}
		public global::CALRIRO.Javax.Xml.Transform.TransformerException P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the exception from a fatalError callback.
	/// </summary>
	public class FatalErrorEventArgs : global::System.EventArgs
	{
		global::CALRIRO.Javax.Xml.Transform.TransformerException p0;
		public FatalErrorEventArgs (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			this.p0 = p0;
		}
		public global::CALRIRO.Javax.Xml.Transform.TransformerException P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the exception from a warning callback.
	/// </summary>
	public class WarningEventArgs : global::System.EventArgs
	{
		global::CALRIRO.Javax.Xml.Transform.TransformerException p0;
		public WarningEventArgs (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			this.p0 = p0;
		}
		public global::CALRIRO.Javax.Xml.Transform.TransformerException P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/mf/javax/xml/transform/ErrorListenerImplementor")]
	internal sealed class IErrorListenerImplementor : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.IErrorListener {
		/// <summary>
		/// Passed unchanged as the sender argument to every handler this object raises.
		/// </summary>
		object sender;

		/// <summary>
		/// A null field means nothing is subscribed for that callback, and the matching method does
		/// nothing.
		/// </summary>
		public EventHandler<global::CALRIRO.Javax.Xml.Transform.ErrorEventArgs> ErrorHandler;
		public EventHandler<global::CALRIRO.Javax.Xml.Transform.FatalErrorEventArgs> FatalErrorHandler;
		public EventHandler<global::CALRIRO.Javax.Xml.Transform.WarningEventArgs> WarningHandler;

		/// <summary>
		/// StartCreateInstance returns a local reference, which TransferLocalRef hands over to this
		/// wrapper. Handle must be set before FinishCreateInstance runs the Java no-argument
		/// constructor on it, so this order is required.
		/// </summary>
		public IErrorListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/mf/javax/xml/transform/ErrorListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void Error (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			// Copying the field to a local means a handler set to null between the check and the
			// call cannot cause a NullReferenceException. With no handler, the callback is
			// dropped.
			var __h = ErrorHandler;
			if (__h != null)
				__h (sender, new global::CALRIRO.Javax.Xml.Transform.ErrorEventArgs (p0));
		}
		public void FatalError (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			var __h = FatalErrorHandler;
			if (__h != null)
				__h (sender, new global::CALRIRO.Javax.Xml.Transform.FatalErrorEventArgs (p0));
		}
		public void Warning (global::CALRIRO.Javax.Xml.Transform.TransformerException p0)
		{
			var __h = WarningHandler;
			if (__h != null)
				__h (sender, new global::CALRIRO.Javax.Xml.Transform.WarningEventArgs (p0));
		}
		/// <summary>
		/// True only when all three handlers are null. For example, with only WarningHandler set it
		/// returns false.
		/// </summary>
		internal static bool __IsEmpty (IErrorListenerImplementor value) 
		{
			return value.ErrorHandler == null && value.FatalErrorHandler == null && value.WarningHandler == null;
		}
	}
}
