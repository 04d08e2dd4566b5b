/*
 * Binds the Java jpos.loader.simple.SimpleServiceManager as a .NET IJposServiceManager. Two
 * constructors create the Java object, one without arguments and marked obsolete, one taking an
 * IJposProperties; the getters then read the entry registry, profile registry, properties and
 * registry populator from it. CreateConnection and LoadProfile turn a .NET string into a temporary
 * Java string, call the Java method and wrap its result, and ReloadEntryRegistry calls the Java
 * method of that name. Every Java method also has a static n_ callback with a lazily cached
 * delegate so Java calls can reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Loader.Simple {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']"
	[global::Android.Runtime.Register ("jpos/loader/simple/SimpleServiceManager", DoNotGenerateAcw=true)]
	public class SimpleServiceManager : global::Java.Lang.Object, global::Jpos.Loader.IJposServiceManager {
		/// <summary>
		/// Callback delegate slots, one per registered Java method; each stays null until its
		/// Get...Handler runs and is reused afterward.
		/// </summary>
		static global::System.Delegate? cb_getEntryRegistry;
		static global::System.Delegate? cb_getProfileRegistry;
		static global::System.Delegate? cb_getProperties;
		static global::System.Delegate? cb_getRegPopulator;
		static global::System.Delegate? cb_createConnection_Ljava_lang_String_;
		static global::System.Delegate? cb_loadProfile_Ljava_lang_String_;
		static global::System.Delegate? cb_reloadEntryRegistry;

		/// <summary>
		/// Every call in this class resolves its Java method through this table, keyed by the Java
		/// class name and this managed type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/loader/simple/SimpleServiceManager", typeof (SimpleServiceManager));

		/// <summary>
		/// Hides the base class_ref so code using this type gets this Java class's handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object, such as a reference returned from Java, instead of
		/// creating a new one.
		/// </summary>
		protected SimpleServiceManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/constructor[@name='SimpleServiceManager' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleServiceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a peer created from Java is
			// not given a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No argument array is needed for the ()V constructor; the same three ordered
				// steps allocate, bind and initialize the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? GetGetEntryRegistryHandler ()
		{
			if (cb_getEntryRegistry is null)
				cb_getEntryRegistry = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetEntryRegistry);
			return cb_getEntryRegistry;
		}

		/// <summary>
		/// Callback for Java's getEntryRegistry: resolves the managed peer without taking ownership
		/// of native__this, reads the virtual EntryRegistry and returns a new local reference to
		/// it.
		/// </summary>
		static nint n_GetEntryRegistry (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EntryRegistry);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/method[@name='getEntryRegistry' and count(parameter)=0]"
		public virtual unsafe global::Jpos.Config.IJposEntryRegistry? EntryRegistry {
			[global::Android.Runtime.Register ("getEntryRegistry", "()Ljpos/config/JposEntryRegistry;", "GetGetEntryRegistryHandler")]
			get {
				const string __id = "getEntryRegistry.()Ljpos/config/JposEntryRegistry;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as IJposEntryRegistry, with the wrapper taking
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntryRegistry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? GetGetProfileRegistryHandler ()
		{
			if (cb_getProfileRegistry is null)
				cb_getProfileRegistry = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetProfileRegistry);
			return cb_getProfileRegistry;
		}

		static nint n_GetProfileRegistry (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as getEntryRegistry, returning the managed ProfileRegistry as
			// a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ProfileRegistry);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/method[@name='getProfileRegistry' and count(parameter)=0]"
		public virtual unsafe global::Jpos.Profile.IProfileRegistry? ProfileRegistry {
			[global::Android.Runtime.Register ("getProfileRegistry", "()Ljpos/profile/ProfileRegistry;", "GetGetProfileRegistryHandler")]
			get {
				const string __id = "getProfileRegistry.()Ljpos/profile/ProfileRegistry;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as IProfileRegistry and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfileRegistry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? GetGetPropertiesHandler ()
		{
			if (cb_getProperties is null)
				cb_getProperties = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetProperties);
			return cb_getProperties;
		}

		static nint n_GetProperties (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same callback pattern, returning the managed Properties value to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Properties);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/method[@name='getProperties' and count(parameter)=0]"
		public virtual unsafe global::Jpos.Util.IJposProperties? Properties {
			[global::Android.Runtime.Register ("getProperties", "()Ljpos/util/JposProperties;", "GetGetPropertiesHandler")]
			get {
				const string __id = "getProperties.()Ljpos/util/JposProperties;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as IJposProperties and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Jpos.Util.IJposProperties> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/constructor[@name='SimpleServiceManager' and count(parameter)=1 and parameter[1][@type='jpos.util.JposProperties']]"
		[global::Android.Runtime.Register (".ctor", "(Ljpos/util/JposProperties;)V", "")]
		public unsafe SimpleServiceManager (global::Jpos.Util.IJposProperties? properties) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle, so a non-null
				// properties must be a Java.Lang.Object at runtime or the cast throws
				// InvalidCastException; null passes as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				// Order matters: allocate the Java object, let this peer own the returned local
				// reference through SetHandle, then run the (JposProperties) constructor with the
				// same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljpos/util/JposProperties;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljpos/util/JposProperties;)V", this, __args);
			} finally {
			}
		}

		static Delegate? GetGetRegPopulatorHandler ()
		{
			if (cb_getRegPopulator is null)
				cb_getRegPopulator = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetRegPopulator);
			return cb_getRegPopulator;
		}

		static nint n_GetRegPopulator (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same callback pattern, returning the managed RegPopulator value as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RegPopulator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/method[@name='getRegPopulator' and count(parameter)=0]"
		public virtual unsafe global::Jpos.Config.IJposRegPopulator? RegPopulator {
			[global::Android.Runtime.Register ("getRegPopulator", "()Ljpos/config/JposRegPopulator;", "GetGetRegPopulatorHandler")]
			get {
				const string __id = "getRegPopulator.()Ljpos/config/JposRegPopulator;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as IJposRegPopulator and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposRegPopulator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? GetCreateConnection_Ljava_lang_String_Handler ()
		{
			if (cb_createConnection_Ljava_lang_String_ is null)
				cb_createConnection_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint, nint>) n_CreateConnection_Ljava_lang_String_);
			return cb_createConnection_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's createConnection: the incoming string is copied to .NET without
		/// taking ownership, passed to the virtual CreateConnection, and the result goes back as a
		/// new local reference.
		/// </summary>
		static nint n_CreateConnection_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_logicalName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var logicalName = global::Android.Runtime.JNIEnv.GetString (native_logicalName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateConnection (logicalName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/method[@name='createConnection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createConnection", "(Ljava/lang/String;)Ljpos/loader/JposServiceConnection;", "GetCreateConnection_Ljava_lang_String_Handler")]
		public virtual unsafe global::Jpos.Loader.IJposServiceConnection? CreateConnection (string? logicalName)
		{
			const string __id = "createConnection.(Ljava/lang/String;)Ljpos/loader/JposServiceConnection;";
			// The Java string local reference is created before the try, so the finally block can
			// delete it whether the call returns or throws.
			var native_logicalName = global::Android.Runtime.JNIEnv.NewString (logicalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logicalName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned connection as IJposServiceConnection and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Jpos.Loader.IJposServiceConnection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string; without this each call would leave a local
				// reference behind until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logicalName);
			}
		}

		static Delegate? GetLoadProfile_Ljava_lang_String_Handler ()
		{
			if (cb_loadProfile_Ljava_lang_String_ is null)
				cb_loadProfile_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint, nint>) n_LoadProfile_Ljava_lang_String_);
			return cb_loadProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the createConnection callback, with the XML profile file name as the string
		/// argument and the loaded profile as the result.
		/// </summary>
		static nint n_LoadProfile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_xmlProfileFileName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var xmlProfileFileName = global::Android.Runtime.JNIEnv.GetString (native_xmlProfileFileName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LoadProfile (xmlProfileFileName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/method[@name='loadProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;", "GetLoadProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Jpos.Profile.IProfile? LoadProfile (string? xmlProfileFileName)
		{
			const string __id = "loadProfile.(Ljava/lang/String;)Ljpos/profile/Profile;";
			// Local reference to the file name string, released in the finally block whatever the
			// outcome of the call.
			var native_xmlProfileFileName = global::Android.Runtime.JNIEnv.NewString (xmlProfileFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xmlProfileFileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned profile as IProfile, with the wrapper taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IProfile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xmlProfileFileName);
			}
		}

		static Delegate? GetReloadEntryRegistryHandler ()
		{
			if (cb_reloadEntryRegistry is null)
				cb_reloadEntryRegistry = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint>) n_ReloadEntryRegistry);
			return cb_reloadEntryRegistry;
		}

		/// <summary>
		/// Callback for Java's reloadEntryRegistry, routed through the virtual managed method so an
		/// override runs.
		/// </summary>
		static void n_ReloadEntryRegistry (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Loader.Simple.SimpleServiceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReloadEntryRegistry ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.loader.simple']/class[@name='SimpleServiceManager']/method[@name='reloadEntryRegistry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reloadEntryRegistry", "()V", "GetReloadEntryRegistryHandler")]
		public virtual unsafe void ReloadEntryRegistry ()
		{
			const string __id = "reloadEntryRegistry.()V";
			try {
				// Calls reloadEntryRegistry on the Java object with no arguments and no return
				// value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
