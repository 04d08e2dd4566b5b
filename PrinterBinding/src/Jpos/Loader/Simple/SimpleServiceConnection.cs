/*
 * Binds the Java jpos.loader.simple.SimpleServiceConnection as a .NET class implementing
 * IJposServiceConnection. LogicalName and Service read state from the Java object, while Connect
 * and Disconnect invoke the Java methods of the same names. No public constructor is exposed, so
 * instances are wrapped from existing Java objects through the protected handle constructor. Each
 * member also has a static n_ callback whose delegate is created once and cached, letting Java
 * calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Loader.Simple {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceConnection']"
	[global::Android.Runtime.Register ("jpos/loader/simple/SimpleServiceConnection", DoNotGenerateAcw=true)]
	public class SimpleServiceConnection : global::Java.Lang.Object, global::Jpos.Loader.IJposServiceConnection {
		/// <summary>
		/// Lazily created callback delegates, one per Java method; each Get...Handler fills its
		/// slot on first use and returns the same delegate afterward.
		/// </summary>
		static global::System.Delegate? cb_getLogicalName;
		static global::System.Delegate? cb_getService;
		static global::System.Delegate? cb_connect;
		static global::System.Delegate? cb_disconnect;

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/loader/simple/SimpleServiceConnection", typeof (SimpleServiceConnection));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when the runtime wraps a Java object it already holds; transfer decides whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected SimpleServiceConnection (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? GetGetLogicalNameHandler ()
		{
			if (cb_getLogicalName is null)
				cb_getLogicalName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetLogicalName);
			return cb_getLogicalName;
		}

		static nint n_GetLogicalName (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string local reference holding the managed
			// LogicalName, which becomes the callback's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.LogicalName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceConnection']/method[@name='getLogicalName' and count(parameter)=0]"
		public virtual unsafe string? LogicalName {
			[global::Android.Runtime.Register ("getLogicalName", "()Ljava/lang/String;", "GetGetLogicalNameHandler")]
			get {
				const string __id = "getLogicalName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, with
					// TransferLocalRef, takes over the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? GetGetServiceHandler ()
		{
			if (cb_getService is null)
				cb_getService = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetService);
			return cb_getService;
		}

		static nint n_GetService (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed Service value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Service);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceConnection']/method[@name='getService' and count(parameter)=0]"
		public virtual unsafe global::Jpos.Loader.IJposServiceInstance? Service {
			[global::Android.Runtime.Register ("getService", "()Ljpos/loader/JposServiceInstance;", "GetGetServiceHandler")]
			get {
				const string __id = "getService.()Ljpos/loader/JposServiceInstance;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as IJposServiceInstance; TransferLocalRef makes the
					// wrapper own the returned reference.
					return global::Java.Lang.Object.GetObject<global::Jpos.Loader.IJposServiceInstance> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? GetConnectHandler ()
		{
			if (cb_connect is null)
				cb_connect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint>) n_Connect);
			return cb_connect;
		}

		static void n_Connect (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routed through the virtual Connect so a managed subclass override runs; the base
			// Connect in turn calls Java's connect.
			__this.Connect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceConnection']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";
			try {
				// A null argument pointer is passed because connect takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? GetDisconnectHandler ()
		{
			if (cb_disconnect is null)
				cb_disconnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same path as the connect callback: the peer is looked up without taking ownership
			// and the virtual Disconnect runs.
			__this.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceConnection']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				// Calls Java's disconnect on this object with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
