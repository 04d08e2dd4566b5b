/*
 * Wraps a Java catalog-resolver object so .NET code can call it, and lets Java call back into
 * managed overrides of its methods. Each instance holds a JNI handle to its Java peer, and the
 * shared _members table finds Java fields, constructors and methods by "name.signature" strings. A
 * managed call turns its string arguments into Java local references, invokes the Java method
 * virtually, wraps the returned reference, then deletes the argument references. In the other
 * direction, Java reaches a managed override through a static n_ method, whose delegate is built
 * once by the handler method named in that member's Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using Org.Xml.Sax;
using System;
using CALRIRO.Javax.Xml.Transform;

namespace CALRIRO.Org.Apache.Xml.Resolver.Tools
{


    /// <summary>
    /// Proxy class for a Java instance of <c>mf/org/apache/xml/resolver/tools/CatalogResolver</c>.
    /// </summary>
    [global::Android.Runtime.Register("mf/org/apache/xml/resolver/tools/CatalogResolver", DoNotGenerateAcw = true)]
    public partial class CatalogResolver : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.IURIResolver, global::Org.Xml.Sax.IEntityResolver
    {

        /// <summary>
        /// Bound to the Java class name and this managed type; every field, constructor and method
        /// lookup below goes through this one shared table.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xml/resolver/tools/CatalogResolver", typeof(CatalogResolver));

        /// <summary>
        /// [Android.Runtime.Register("namespaceAware")]
        /// </summary>
        [Android.Runtime.Register("namespaceAware")]
        public bool NamespaceAware
        {
            get
            {
                // The ".Z" suffix is the JNI type code for boolean, and the Java field is read
                // directly rather than through a Java getter.
                bool __ret = _members.InstanceFields.GetBooleanValue("namespaceAware.Z", this);
                return __ret;
            }
            set
            {
                try
                {
                    // Writes the Java field directly, so the new value is seen by the Java object
                    // on its next use of the field.
                    _members.InstanceFields.SetValue("namespaceAware.Z", this, value);
                }
                finally
                {
                }
            }
        }


        /// <summary>
        /// [Android.Runtime.Register("validating")]
        /// </summary>
        [Android.Runtime.Register("validating")]
        public bool Validating
        {
            get
            {
                // Same direct boolean field read as NamespaceAware, keyed by "validating.Z".
                bool __ret = _members.InstanceFields.GetBooleanValue("validating.Z", this);
                return __ret;
            }
            set
            {
                try
                {
                    // Stores straight into the Java field; no Java setter runs.
                    _members.InstanceFields.SetValue("validating.Z", this, value);
                }
                finally
                {
                }
            }
        }


    /// <summary>
    /// JNI handle of the Java class itself, taken from the shared members table.
    /// </summary>
    internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding stands
		/// for, so it can tell a call on this exact type from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected CatalogResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CatalogResolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, as when Java activates a
			// managed subclass, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Passing GetType lets a managed subclass get its own Java type. The result is a
				// local reference to the new, not yet constructed object.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which then owns
				// releasing it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. It has to come
				// after SetHandle so that the handle is already attached to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		
		[Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe CatalogResolver (bool privateCatalog) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// One argument slot on the stack; the pointer is only valid until this constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (privateCatalog);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		
		[Android.Runtime.Register (".ctor", "(Lmf/org/apache/xml/resolver/CatalogManager;)V", "")]
		public unsafe CatalogResolver (global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a null reference (IntPtr.Zero), not as an
				// error.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xml/resolver/CatalogManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xml/resolver/CatalogManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCatalog, built the first time it is
		/// requested.
		/// </summary>
		static Delegate cb_getCatalog;
		static IntPtr n_GetCatalog (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the JNI caller and must
			// not be freed here.
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.CatalogResolver __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.CatalogResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property and returns a new local reference for
			// Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.Catalog);
		}
		static Delegate GetGetCatalogHandler ()
		{
			// Created lazily, so the wrapper delegate exists only once the runtime asks for this
			// handler.
			if (cb_getCatalog == null)
				cb_getCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalog);
			return cb_getCatalog;
		}

		public unsafe virtual global::CALRIRO.Org.Apache.Xml.Resolver.Catalog Catalog {
			[Android.Runtime.Register ("getCatalog", "()Lmf/org/apache/xml/resolver/Catalog;", "GetGetCatalogHandler")]
			get {
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCatalog.()Lmf/org/apache/xml/resolver/Catalog;", this, null);
					// Wraps the returned reference and takes over its local reference; a null Java
					// result gives a null managed value.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getResolvedEntity_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr n_GetResolvedEntity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.CatalogResolver __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.CatalogResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are copied into managed strings, and a null handle becomes a null
			// string.
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied back into a new Java string, which is handed to Java as
			// the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetResolvedEntity (publicId, systemId));
			return __ret;
		}
		static Delegate GetGetResolvedEntity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResolvedEntity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResolvedEntity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResolvedEntity_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResolvedEntity_Ljava_lang_String_Ljava_lang_String_;
		}

		[Android.Runtime.Register ("getResolvedEntity", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetResolvedEntity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetResolvedEntity (string publicId, string systemId)
		{
			// Each argument becomes a Java local reference. Both are released in the finally block
			// whether the call succeeds or throws.
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				// Virtual invocation, so a Java subclass override of getResolvedEntity is the one
				// that runs.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResolvedEntity.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without these deletes, repeated calls from a long-running native frame could
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		static Delegate cb_resolve_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr n_Resolve_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_href, IntPtr native__base)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.CatalogResolver __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.CatalogResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string href = JNIEnv.GetString (native_href, JniHandleOwnership.DoNotTransfer);
			string @base = JNIEnv.GetString (native__base, JniHandleOwnership.DoNotTransfer);
			// The ISource returned by the managed Resolve goes back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Resolve (href, @base));
			return __ret;
		}
		static Delegate GetResolve_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolve_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolve_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolve_Ljava_lang_String_Ljava_lang_String_;
		}

		[Android.Runtime.Register ("resolve", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/transform/Source;", "GetResolve_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Javax.Xml.Transform.ISource Resolve (string href, string @base)
		{
			IntPtr native_href = JNIEnv.NewString (href);
			IntPtr native__base = JNIEnv.NewString (@base);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_href);
				__args [1] = new JniArgumentValue (native__base);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolve.(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/transform/Source;", this, __args);
				// The Java Source is exposed through the ISource interface wrapper instead of a
				// concrete class.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_href);
				JNIEnv.DeleteLocalRef (native__base);
			}
		}

		static Delegate cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr n_ResolveEntity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.CatalogResolver __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.CatalogResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// Result of the managed ResolveEntity, which may be a subclass override, turned into a
			// local handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveEntity (publicId, systemId));
			return __ret;
		}
		static Delegate GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveEntity_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entity-resolver entry point: takes a public and system identifier and returns the Java
		/// InputSource for them, or null.
		/// </summary>
		[Android.Runtime.Register ("resolveEntity", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xml/sax/InputSource;", "GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Xml.Sax.InputSource ResolveEntity (string publicId, string systemId)
		{
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveEntity.(Ljava/lang/String;Ljava/lang/String;)Lorg/xml/sax/InputSource;", this, __args);
				// Takes ownership of the returned local reference while wrapping it as an
				// InputSource.
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references in the finally block, as GetResolvedEntity and
				// Resolve also do.
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

	}
}
