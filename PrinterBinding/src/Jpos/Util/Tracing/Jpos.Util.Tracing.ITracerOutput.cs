/*
 * Lets managed code call a Java object that implements jpos.util.tracing.TracerOutput through the
 * managed ITracerOutput interface. The constructor checks the handle against that interface and
 * keeps a global reference to the object's own Java class. Each member looks up its JNI method ID
 * against that class on first use, caches it in a per-instance field, and then calls through
 * JNIEnv. Static n_ callbacks and their cached delegates go the other way, turning Java calls into
 * calls on the managed ITracerOutput peer. Dispose releases the class reference before the base
 * wrapper is disposed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Util.Tracing
{
	/// <summary>
	/// Member calls go to the methods of whatever class the wrapped Java object actually has.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/util/tracing/TracerOutput", DoNotGenerateAcw=true)]
	internal class ITracerOutputInvoker : global::Java.Lang.Object, global::Jpos.Util.Tracing.ITracerOutput {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; this invoker owns it and frees
		/// it in Dispose, after which it is zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface; the runtime finds or
		/// creates the wrapper for handle.
		/// </summary>
		public static new global::Jpos.Util.Tracing.ITracerOutput GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.ITracerOutput> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that does not
		/// implement TracerOutput is rejected with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.util.tracing.TracerOutput"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeros it so a second Dispose does not delete
		/// it again, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITracerOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference, so it is promoted to a global
			// reference that outlives the current call and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPrefix;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for getPrefix callbacks, created on first request and reused afterward.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback: returns the peer's Prefix as a new Java local reference.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Util.Tracing.ITracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.ITracerOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prefix);
		}

		/// <summary>
		/// Method ID cached per invoker on first use; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getPrefix;
		public unsafe string Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				// The returned Java string is copied and its local reference released by
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}
#pragma warning restore 0169

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Util.Tracing.ITracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.ITracerOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		IntPtr id_close;
		/// <summary>
		/// Same lazy lookup as Prefix, for close, which takes no arguments and returns nothing.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}
#pragma warning restore 0169

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Util.Tracing.ITracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.ITracerOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

		IntPtr id_flush;
		/// <summary>
		/// Same lazy lookup and call as Close, for flush.
		/// </summary>
		public void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (Handle, id_flush);
		}

		static Delegate cb_print_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_Exception_Handler ()
		{
			if (cb_print_Ljava_lang_Exception_ == null)
				cb_print_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_Ljava_lang_Exception_);
			return cb_print_Ljava_lang_Exception_;
		}
#pragma warning restore 0169

		static void n_Print_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Util.Tracing.ITracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.ITracerOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception argument is wrapped without taking ownership, since the Java caller
			// still owns it.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0);
		}

		/// <summary>
		/// Looked up with the signature of the overload taking an Exception, kept apart from the
		/// string overload below.
		/// </summary>
		IntPtr id_print_Ljava_lang_Exception_;
		public unsafe void Print (global::Java.Lang.Exception p0)
		{
			if (id_print_Ljava_lang_Exception_ == IntPtr.Zero)
				id_print_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_print_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_print_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Handler ()
		{
			if (cb_print_Ljava_lang_String_ == null)
				cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_Ljava_lang_String_);
			return cb_print_Ljava_lang_String_;
		}
#pragma warning restore 0169

		static void n_Print_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Util.Tracing.ITracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.ITracerOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0);
		}

		IntPtr id_print_Ljava_lang_String_;
		public unsafe void Print (string p0)
		{
			if (id_print_Ljava_lang_String_ == IntPtr.Zero)
				id_print_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/String;)V");
			// The string argument becomes a local reference that is deleted once the Java call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_print_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_println_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintln_Ljava_lang_String_Handler ()
		{
			if (cb_println_Ljava_lang_String_ == null)
				cb_println_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Println_Ljava_lang_String_);
			return cb_println_Ljava_lang_String_;
		}
#pragma warning restore 0169

		static void n_Println_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Util.Tracing.ITracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.ITracerOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Println (p0);
		}

		IntPtr id_println_Ljava_lang_String_;
		public unsafe void Println (string p0)
		{
			if (id_println_Ljava_lang_String_ == IntPtr.Zero)
				id_println_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "println", "(Ljava/lang/String;)V");
			// Same conversion and release as the string Print, for println.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_println_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handle of the TracerOutput interface itself, used only by Validate; ThresholdClass
		/// instead returns the object's own class.
		/// </summary>
		private static  IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Plain JniPeerMembers table for the interface; it supplies java_class_ref and
		/// ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/util/tracing/TracerOutput", typeof (ITracerOutputInvoker));
	}
}
