/*
 * Wraps a Java object implementing jpos.loader.JposServiceConnection so managed code can read its
 * logical name and service and call connect and disconnect over JNI. The constructor checks the
 * handle's type and then holds a global reference to the object's own class. Every method-ID
 * lookup and ThresholdClass use that reference until Dispose frees it. The n_ methods run the
 * other way: Java calls them with raw handles, and each finds the managed peer and forwards to its
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Loader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.loader']/interface[@name='JposServiceConnection']"
	[Register ("jpos/loader/JposServiceConnection", DoNotGenerateAcw=true)]
	internal class IJposServiceConnectionInvoker : global::Java.Lang.Object, IJposServiceConnection {
		static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/loader/JposServiceConnection", typeof (IJposServiceConnectionInvoker));

		public static IJposServiceConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Jpos.Loader.IJposServiceConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object is not a
		/// JposServiceConnection throws InvalidCastException before any peer is set up. The message
		/// names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.loader.JposServiceConnection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference taken in the constructor; zeroing it keeps a second
			// Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJposServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would lapse with the current JNI frame,
			// so it is promoted to a global one kept in class_ref, and the local one is released.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		IntPtr class_ref;

		/// <summary>
		/// Built on first request and reused, so every Java-to-managed call to getLogicalName
		/// shares one delegate.
		/// </summary>
		static Delegate cb_getLogicalName;
#pragma warning disable 0169
		static Delegate GetGetLogicalNameHandler ()
		{
			if (cb_getLogicalName == null)
				cb_getLogicalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogicalName);
			return cb_getLogicalName;
		}

		static IntPtr n_GetLogicalName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; only a managed view of it is
			// needed.
			var __this = global::Java.Lang.Object.GetObject<Jpos.Loader.IJposServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogicalName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first use; the ID is then looked up against the object's own class and cached
		/// for this instance.
		/// </summary>
		IntPtr id_getLogicalName;
		public unsafe string LogicalName {
			get {
				if (id_getLogicalName == IntPtr.Zero)
					id_getLogicalName = JNIEnv.GetMethodID (class_ref, "getLogicalName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference once the
				// text is converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLogicalName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getService;
#pragma warning disable 0169
		static Delegate GetGetServiceHandler ()
		{
			if (cb_getService == null)
				cb_getService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetService);
			return cb_getService;
		}

		static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Loader.IJposServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java object behind the managed service.
			return JNIEnv.ToLocalJniHandle (__this.Service);
		}
#pragma warning restore 0169

		IntPtr id_getService;
		public unsafe global::Jpos.Loader.IJposServiceInstance Service {
			get {
				if (id_getService == IntPtr.Zero)
					id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Ljpos/loader/JposServiceInstance;");
				// The local reference returned by getService is handed to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<Jpos.Loader.IJposServiceInstance> (JNIEnv.CallObjectMethod (Handle, id_getService), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Loader.IJposServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169

		IntPtr id_connect;
		public unsafe void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			// Dispatches connect on the wrapped object using the ID cached above; Disconnect below
			// follows the same pattern.
			JNIEnv.CallVoidMethod (Handle, id_connect);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Loader.IJposServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disconnect);
		}

	}
}
