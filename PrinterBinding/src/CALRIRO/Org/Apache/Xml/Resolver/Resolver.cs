/*
 * Exposes the Java class mf/org/apache/xml/resolver/Resolver to C# as a subclass of Catalog and
 * forwards every call over JNI. For calls from C# to Java, each string becomes a JNI local
 * reference and goes into a stack-allocated argument array. The Java virtual method is then
 * invoked by its name-and-signature key through the shared _members table, the returned reference
 * is wrapped, and the argument references are freed in a finally block. For calls from Java to C#,
 * each Get...Handler lazily builds and caches a delegate to a static n_ method, which rebuilds the
 * managed object and strings and calls the C# virtual method. The static int properties read Java
 * static fields each time they are accessed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver {

	[Register ("mf/org/apache/xml/resolver/Resolver", DoNotGenerateAcw = true)]
	public class Resolver : Catalog {

		/// <summary>
		/// Per-class lookup table for the Java class. Every field read, method call and constructor
		/// below resolves its JNI IDs through it, and class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all report its class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/Resolver", typeof (Resolver));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each starts null, is filled
		/// the first time its Get...Handler runs, and is reused afterwards.
		/// </summary>
		static Delegate cb_queryResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_resolveAllSystem_Ljava_lang_String_;
		static Delegate cb_resolveAllSystemReverse_Ljava_lang_String_;
		static Delegate cb_resolveExternalPublic_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_resolveExternalSystem_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_resolveSystemReverse_Ljava_lang_String_;

		[Register ("RESOLVER")]
		public static int Resolverr {
			// Asks Java for the static field on every read instead of caching it. The ".I" suffix
			// in the key is the JNI type code for int, so the field must be declared int in Java.
			get { return _members.StaticFields.GetInt32Value ("RESOLVER.I"); }
		}

		[Register ("SYSTEMREVERSE")]
		public static int Systemreverse {
			get { return _members.StaticFields.GetInt32Value ("SYSTEMREVERSE.I"); }
		}

		[Register ("SYSTEMSUFFIX")]
		public static int Systemsuffix {
			get { return _members.StaticFields.GetInt32Value ("SYSTEMSUFFIX.I"); }
		}

		[Register ("URISUFFIX")]
		public static int Urisuffix {
			get { return _members.StaticFields.GetInt32Value ("URISUFFIX.I"); }
		}

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class; it is the same value that ThresholdClass returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Resolver (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Resolver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a handle, the Java object already exists, and
			// creating another here would leave this wrapper pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a C# subclass gets its own Java class instantiated.
			// SetHandle takes over the returned local reference, and FinishCreateInstance
			// completes construction on the now-bound object, so it must run after SetHandle.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetQueryResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast fixes the native shape: JNI env, this, four string references in, one
			// object reference out. It must match the parameters of n_QueryResolver.
			if (cb_queryResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_QueryResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver, IntPtr native_command, IntPtr native_arg1, IntPtr native_arg2)
		{
			// Runs when Java calls queryResolver on an object whose C# type overrides
			// QueryResolver. DoNotTransfer is used throughout because Java still owns these
			// references. The managed result goes back to Java as a fresh local reference.
			Resolver self = Java.Lang.Object.GetObject<Resolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string resolver = JNIEnv.GetString (native_resolver, JniHandleOwnership.DoNotTransfer);
			string command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			string arg1 = JNIEnv.GetString (native_arg1, JniHandleOwnership.DoNotTransfer);
			string arg2 = JNIEnv.GetString (native_arg2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.QueryResolver (resolver, command, arg1, arg2));
		}

		/// <summary>
		/// The call is dispatched virtually on the Java side, so a Java subclass's override is the
		/// one that runs. All four strings are converted before the try block and released in
		/// finally, even if the Java call throws.
		/// </summary>
		[Register ("queryResolver", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xml/resolver/Resolver;", "GetQueryResolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe Resolver QueryResolver (string resolver, string command, string arg1, string arg2)
		{
			IntPtr native_resolver = JNIEnv.NewString (resolver);
			IntPtr native_command = JNIEnv.NewString (command);
			IntPtr native_arg1 = JNIEnv.NewString (arg1);
			IntPtr native_arg2 = JNIEnv.NewString (arg2);
			try {
				// The array is valid only during this call, and its order must match the parameter
				// order in the signature key below.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (native_resolver);
				args [1] = new JniArgumentValue (native_command);
				args [2] = new JniArgumentValue (native_arg1);
				args [3] = new JniArgumentValue (native_arg2);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryResolver.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xml/resolver/Resolver;", this, args);
				// TransferLocalRef lets GetObject take over the returned reference, so it is not
				// deleted here; a null Java result yields null.
				return Java.Lang.Object.GetObject<Resolver> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resolver);
				JNIEnv.DeleteLocalRef (native_command);
				JNIEnv.DeleteLocalRef (native_arg1);
				JNIEnv.DeleteLocalRef (native_arg2);
			}
		}

		static Delegate GetResolveAllSystem_Ljava_lang_String_Handler ()
		{
			// The same lazy cache as above, for a single-string method returning an object.
			if (cb_resolveAllSystem_Ljava_lang_String_ == null)
				cb_resolveAllSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveAllSystem_Ljava_lang_String_);
			return cb_resolveAllSystem_Ljava_lang_String_;
		}

		static IntPtr n_ResolveAllSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			// Java still owns native_systemId. The Vector returned by the C# override is handed
			// back as a new local reference.
			Resolver self = Java.Lang.Object.GetObject<Resolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.ResolveAllSystem (systemId));
		}

		/// <summary>
		/// The result is a wrapped Java Vector, not a C# collection, so its elements remain Java
		/// objects.
		/// </summary>
		[Register ("resolveAllSystem", "(Ljava/lang/String;)Ljava/util/Vector;", "GetResolveAllSystem_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Util.Vector ResolveAllSystem (string systemId)
		{
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_systemId);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveAllSystem.(Ljava/lang/String;)Ljava/util/Vector;", this, args);
				return Java.Lang.Object.GetObject<Java.Util.Vector> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate GetResolveAllSystemReverse_Ljava_lang_String_Handler ()
		{
			// Caches the delegate for resolveAllSystemReverse on first use.
			if (cb_resolveAllSystemReverse_Ljava_lang_String_ == null)
				cb_resolveAllSystemReverse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveAllSystemReverse_Ljava_lang_String_);
			return cb_resolveAllSystemReverse_Ljava_lang_String_;
		}

		static IntPtr n_ResolveAllSystemReverse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			// This callback mirrors n_ResolveAllSystem, but it dispatches to
			// ResolveAllSystemReverse.
			Resolver self = Java.Lang.Object.GetObject<Resolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.ResolveAllSystemReverse (systemId));
		}

		/// <summary>
		/// This method follows the same pattern as ResolveAllSystem: one string goes in, and a
		/// wrapped Java Vector comes out.
		/// </summary>
		[Register ("resolveAllSystemReverse", "(Ljava/lang/String;)Ljava/util/Vector;", "GetResolveAllSystemReverse_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Util.Vector ResolveAllSystemReverse (string systemId)
		{
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_systemId);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveAllSystemReverse.(Ljava/lang/String;)Ljava/util/Vector;", this, args);
				return Java.Lang.Object.GetObject<Java.Util.Vector> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate GetResolveExternalPublic_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The two string arguments give the delegate five IntPtr inputs, counting env and
			// this.
			if (cb_resolveExternalPublic_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveExternalPublic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveExternalPublic_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveExternalPublic_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveExternalPublic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicId, IntPtr native_resolver)
		{
			// For string results, JNIEnv.NewString builds a new Java string from the override's
			// return value, and that new local reference is what Java receives.
			Resolver self = Java.Lang.Object.GetObject<Resolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string resolver = JNIEnv.GetString (native_resolver, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.ResolveExternalPublic (publicId, resolver));
		}

		/// <summary>
		/// This method is protected virtual, so a C# subclass can override it. When Java calls
		/// resolveExternalPublic on such an object, the call reaches the override through the
		/// handler above.
		/// </summary>
		[Register ("resolveExternalPublic", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolveExternalPublic_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string ResolveExternalPublic (string publicId, string resolver)
		{
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_resolver = JNIEnv.NewString (resolver);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_publicId);
				args [1] = new JniArgumentValue (native_resolver);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveExternalPublic.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, args);
				// GetString with TransferLocalRef copies the Java string into a C# string and
				// releases the returned reference; a null Java string gives null.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_resolver);
			}
		}

		static Delegate GetResolveExternalSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Caches the delegate for resolveExternalSystem, which has the same native shape as
			// resolveExternalPublic.
			if (cb_resolveExternalSystem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveExternalSystem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveExternalSystem_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveExternalSystem_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveExternalSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId, IntPtr native_resolver)
		{
			// This callback mirrors n_ResolveExternalPublic, but its first argument is a system
			// identifier.
			Resolver self = Java.Lang.Object.GetObject<Resolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			string resolver = JNIEnv.GetString (native_resolver, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.ResolveExternalSystem (systemId, resolver));
		}

		/// <summary>
		/// This method takes the same argument layout as ResolveExternalPublic, with systemId in
		/// the first slot.
		/// </summary>
		[Register ("resolveExternalSystem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolveExternalSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string ResolveExternalSystem (string systemId, string resolver)
		{
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_resolver = JNIEnv.NewString (resolver);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_systemId);
				args [1] = new JniArgumentValue (native_resolver);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveExternalSystem.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_resolver);
			}
		}

		static Delegate GetResolveSystemReverse_Ljava_lang_String_Handler ()
		{
			// Caches the delegate for resolveSystemReverse on first use.
			if (cb_resolveSystemReverse_Ljava_lang_String_ == null)
				cb_resolveSystemReverse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveSystemReverse_Ljava_lang_String_);
			return cb_resolveSystemReverse_Ljava_lang_String_;
		}

		static IntPtr n_ResolveSystemReverse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			// This callback returns a string, so the result is converted with NewString rather
			// than ToLocalJniHandle.
			Resolver self = Java.Lang.Object.GetObject<Resolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.ResolveSystemReverse (systemId));
		}

		/// <summary>
		/// This method is public rather than protected, so any caller can reach it. Otherwise it is
		/// the single-string form of the string-returning pattern above.
		/// </summary>
		[Register ("resolveSystemReverse", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveSystemReverse_Ljava_lang_String_Handler")]
		public virtual unsafe string ResolveSystemReverse (string systemId)
		{
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_systemId);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveSystemReverse.(Ljava/lang/String;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}
	}
}
