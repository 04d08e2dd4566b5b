/*
 * Lets managed code use a Java object that implements the
 * mf.org.apache.xerces.xni.parser.XMLParserConfiguration interface through
 * IXMLParserConfiguration, and supplies the static entry points Java calls to reach a managed
 * implementation of that interface. An outgoing call goes from a C# member to a JNI method ID.
 * That ID is looked up on first use against class_ref, the wrapped object's own class. Arguments
 * travel in stack-allocated JValue slots, and results are wrapped by Java.Lang.Object.GetObject.
 * An incoming call reaches an n_ method through a delegate that its Get...Handler method creates
 * once and caches in a static cb_ field; the n_ method wraps the raw handles, calls the interface
 * member and converts any result back to a JNI handle. The constructor must validate the handle
 * and acquire class_ref before any member runs, and Dispose releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser {
    /// <summary>
    /// The Register attribute ties this class to the Java interface name. DoNotGenerateAcw=true
    /// means no Java callable wrapper is produced for it, because it only wraps Java objects that
    /// already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/xni/parser/XMLParserConfiguration", DoNotGenerateAcw=true)]
    internal class IXMLParserConfigurationInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, taken in the constructor.
        /// Every id_ method ID below is resolved against it, so it must stay valid until Dispose
        /// deletes it.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Handle of the interface class itself, read from _members. Validate tests incoming
        /// handles against it. This class does not own it, so Dispose leaves it alone.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared static _members table rather than a per-instance one, so all wrappers
        /// of this interface describe the same Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports class_ref, the concrete class of the wrapped instance, to the base
        /// Java.Lang.Object rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is IXMLParserConfigurationInvoker
        /// itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw handle as the interface through Java.Lang.Object.GetObject. The transfer
        /// argument decides what happens to the caller's reference: it is kept, taken over or
        /// released.
        /// </summary>
        public static global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so an incompatible handle is rejected
        /// before any peer state is built. For example, a handle to a java.lang.String fails
        /// IsInstanceOf, and the exception message names java.lang.String and the interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.parser.XMLParserConfiguration"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference before base disposal. It then zeroes the field, so a
        /// repeated Dispose skips the delete instead of releasing the same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Order matters here. Validate runs first, inside the base call. Then the object's class
        /// is fetched as a local reference and promoted to a global one that outlives the current
        /// JNI frame. Finally the local one is deleted so it does not occupy a local-reference
        /// slot.
        /// </summary>
        public IXMLParserConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java's getDTDContentModelHandler callback. It stays null until first
        /// requested and is then reused, so the same delegate instance stays reachable for as long
        /// as the runtime holds it.
        /// </summary>
        static global::System.Delegate? cb_getDTDContentModelHandler;
        /// <summary>
        /// Builds the delegate on first use. JNINativeWrapper.CreateDelegate wraps
        /// n_GetDTDContentModelHandler so that a managed exception is handled at the JNI boundary
        /// instead of unwinding through native frames.
        /// </summary>
        static global::System.Delegate GetGetDTDContentModelHandlerHandler ()
        {
            if (cb_getDTDContentModelHandler == null)
                cb_getDTDContentModelHandler = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetDTDContentModelHandler);
            return cb_getDTDContentModelHandler;
        }

        /// <summary>
        /// Entry point when Java calls getDTDContentModelHandler on an object backed by a managed
        /// implementation. jnienv and native__this belong to the caller, hence DoNotTransfer. The
        /// returned handler is converted to a new local reference that Java receives.
        /// </summary>
        static IntPtr n_GetDTDContentModelHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DTDContentModelHandler);
        }
#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the setDTDContentModelHandler callback, filled the first time the
        /// method below asks for it.
        /// </summary>
        static global::System.Delegate? cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
        static global::System.Delegate GetSetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_Handler ()
        {
            if (cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ == null)
                cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_);
            return cb_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
        }

        /// <summary>
        /// Wraps both incoming handles without taking ownership, because Java still owns them for
        /// the length of the call, then assigns the handler through the interface setter.
        /// </summary>
        static void n_SetDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DTDContentModelHandler = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the Java getter and setter. Each is resolved against class_ref on first
        /// use and reused afterwards; IntPtr.Zero means not yet resolved. They are per-instance
        /// fields because class_ref is per instance.
        /// </summary>
        IntPtr id_getDTDContentModelHandler;
        IntPtr id_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_;
        /// <summary>
        /// Both accessors forward to the Java object's methods by name and JNI descriptor. Each
        /// descriptor string has to match the Java declaration exactly, otherwise GetMethodID finds
        /// no method.
        /// </summary>
        public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler DTDContentModelHandler {
            get {
                if (id_getDTDContentModelHandler == IntPtr.Zero)
                    id_getDTDContentModelHandler = JNIEnv.GetMethodID (class_ref, "getDTDContentModelHandler", "()Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to
                // GetObject, which becomes responsible for it, so no separate DeleteLocalRef
                // follows.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (JNIEnv.CallObjectMethod  (Handle, id_getDTDContentModelHandler), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ == IntPtr.Zero)
                    id_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_ = JNIEnv.GetMethodID (class_ref, "setDTDContentModelHandler", "(Lmf/org/apache/xerces/xni/XMLDTDContentModelHandler;)V");
                // A single JValue slot on the stack carries the argument. It disappears when the
                // accessor returns, so nothing needs freeing.
                JValue* __args = stackalloc JValue [1];
                // A null value becomes a Java null. Otherwise the value must derive from
                // Java.Lang.Object, because the cast throws InvalidCastException for any other
                // implementation of the interface.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setDTDContentModelHandler_Lmf_org_apache_xerces_xni_XMLDTDContentModelHandler_, __args);
            }
        }

        /// <summary>
        /// Same caching scheme as the other cb_ fields, here for the getDTDHandler callback.
        /// </summary>
        static global::System.Delegate? cb_getDTDHandler;
        static global::System.Delegate GetGetDTDHandlerHandler ()
        {
            if (cb_getDTDHandler == null)
                cb_getDTDHandler = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetDTDHandler);
            return cb_getDTDHandler;
        }

        /// <summary>
        /// Looks up the managed peer for native__this and returns its DTDHandler to Java as a fresh
        /// local reference.
        /// </summary>
        static IntPtr n_GetDTDHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DTDHandler);
        }
#pragma warning disable 0169
        /// <summary>
        /// Holds the setDTDHandler callback delegate once it has been created.
        /// </summary>
        static global::System.Delegate? cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
        static global::System.Delegate GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler ()
        {
            if (cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ == null)
                cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_);
            return cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
        }

        /// <summary>
        /// Assigns whatever Java passed. The wrapped p0 does not own native_p0, so the Java
        /// reference stays valid after this method returns.
        /// </summary>
        static void n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DTDHandler = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily resolved IDs for getDTDHandler and setDTDHandler on the wrapped object's class.
        /// </summary>
        IntPtr id_getDTDHandler;
        IntPtr id_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
        public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler DTDHandler {
            get {
                if (id_getDTDHandler == IntPtr.Zero)
                    id_getDTDHandler = JNIEnv.GetMethodID (class_ref, "getDTDHandler", "()Lmf/org/apache/xerces/xni/XMLDTDHandler;");
                // Ownership of the returned local reference moves to GetObject, so the getter
                // leaves no reference behind.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (JNIEnv.CallObjectMethod  (Handle, id_getDTDHandler), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ == IntPtr.Zero)
                    id_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ = JNIEnv.GetMethodID (class_ref, "setDTDHandler", "(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V");
                JValue* __args = stackalloc JValue [1];
                // Passes the handle held by the value's managed wrapper. The wrapper keeps
                // ownership of that reference; the call only borrows it.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java's getDocumentHandler callback.
        /// </summary>
        static global::System.Delegate? cb_getDocumentHandler;
        static global::System.Delegate GetGetDocumentHandlerHandler ()
        {
            if (cb_getDocumentHandler == null)
                cb_getDocumentHandler = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
            return cb_getDocumentHandler;
        }

        /// <summary>
        /// Converts the managed DocumentHandler into a local JNI handle for the Java caller, after
        /// wrapping native__this without ownership.
        /// </summary>
        static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
        }
#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the setDocumentHandler callback.
        /// </summary>
        static global::System.Delegate? cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
        static global::System.Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
        {
            if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
                cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
            return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
        }

        /// <summary>
        /// Wraps the incoming document handler without ownership and stores it through the
        /// interface setter of the managed implementation.
        /// </summary>
        static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DocumentHandler = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// IDs for getDocumentHandler and setDocumentHandler, resolved on first access.
        /// </summary>
        IntPtr id_getDocumentHandler;
        IntPtr id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
        public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
            get {
                if (id_getDocumentHandler == IntPtr.Zero)
                    id_getDocumentHandler = JNIEnv.GetMethodID (class_ref, "getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;");
                // Same ownership hand-off as the other getters: the local reference from the Java
                // call goes straight into GetObject.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentHandler), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == IntPtr.Zero)
                    id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNIEnv.GetMethodID (class_ref, "setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V");
                JValue* __args = stackalloc JValue [1];
                // Converts null to a Java null and any other value to its underlying handle; the
                // value must be a Java.Lang.Object subclass for the cast to succeed.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java's getEntityResolver callback.
        /// </summary>
        static global::System.Delegate? cb_getEntityResolver;
        static global::System.Delegate GetGetEntityResolverHandler ()
        {
            if (cb_getEntityResolver == null)
                cb_getEntityResolver = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
            return cb_getEntityResolver;
        }

        /// <summary>
        /// Returns the managed implementation's entity resolver to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EntityResolver);
        }
#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the setEntityResolver callback.
        /// </summary>
        static global::System.Delegate? cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
        static global::System.Delegate GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler ()
        {
            if (cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ == null)
                cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_);
            return cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
        }

        /// <summary>
        /// Builds an IXMLEntityResolver wrapper over native_p0 without taking the reference, then
        /// hands it to the managed setter.
        /// </summary>
        static void n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.EntityResolver = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// IDs for getEntityResolver and setEntityResolver. They live in the parser package, unlike
        /// the handler types above, and their descriptors spell that path out.
        /// </summary>
        IntPtr id_getEntityResolver;
        IntPtr id_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
        public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver {
            get {
                if (id_getEntityResolver == IntPtr.Zero)
                    id_getEntityResolver = JNIEnv.GetMethodID (class_ref, "getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;");
                // Wraps the Java result as an IXMLEntityResolver, taking over the local reference
                // the call returned.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (JNIEnv.CallObjectMethod  (Handle, id_getEntityResolver), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ == IntPtr.Zero)
                    id_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = JNIEnv.GetMethodID (class_ref, "setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V");
                JValue* __args = stackalloc JValue [1];
                // Same null-or-handle conversion as the other setters, for the entity resolver.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java's getErrorHandler callback.
        /// </summary>
        static global::System.Delegate? cb_getErrorHandler;
        static global::System.Delegate GetGetErrorHandlerHandler ()
        {
            if (cb_getErrorHandler == null)
                cb_getErrorHandler = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
            return cb_getErrorHandler;
        }

        /// <summary>
        /// Wraps the Java caller without ownership and returns its ErrorHandler as a local handle.
        /// </summary>
        static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
        }
#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the setErrorHandler callback.
        /// </summary>
        static global::System.Delegate? cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
        static global::System.Delegate GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler ()
        {
            if (cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ == null)
                cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_);
            return cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
        }

        /// <summary>
        /// Passes the Java error handler to the managed setter through a wrapper that does not own
        /// the reference.
        /// </summary>
        static void n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ErrorHandler = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// IDs for getErrorHandler and setErrorHandler, filled on first use of either accessor.
        /// </summary>
        IntPtr id_getErrorHandler;
        IntPtr id_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
        public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
            get {
                if (id_getErrorHandler == IntPtr.Zero)
                    id_getErrorHandler = JNIEnv.GetMethodID (class_ref, "getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;");
                // The getter wraps whatever object Java returns, and a Java null gives a null
                // IXMLErrorHandler.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (JNIEnv.CallObjectMethod  (Handle, id_getErrorHandler), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ == IntPtr.Zero)
                    id_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ = JNIEnv.GetMethodID (class_ref, "setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The Java call receives the handle only for its own duration; the managed wrapper
                // keeps it afterwards.
                JNIEnv.CallVoidMethod (Handle, id_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java's getLocale callback.
        /// </summary>
        static global::System.Delegate? cb_getLocale;
        static global::System.Delegate GetGetLocaleHandler ()
        {
            if (cb_getLocale == null)
                cb_getLocale = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
            return cb_getLocale;
        }

        /// <summary>
        /// Returns the managed Locale, a Java.Util.Locale peer, to Java as a local reference.
        /// </summary>
        static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Locale);
        }
#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the setLocale callback, keyed by the java.util.Locale signature.
        /// </summary>
        static global::System.Delegate? cb_setLocale_Ljava_util_Locale_;
        static global::System.Delegate GetSetLocale_Ljava_util_Locale_Handler ()
        {
            if (cb_setLocale_Ljava_util_Locale_ == null)
                cb_setLocale_Ljava_util_Locale_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
            return cb_setLocale_Ljava_util_Locale_;
        }

        /// <summary>
        /// Wraps the incoming java.util.Locale handle as a Java.Util.Locale without ownership and
        /// assigns it.
        /// </summary>
        static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Locale = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// IDs for getLocale and setLocale, looked up with java/util/Locale descriptors.
        /// </summary>
        IntPtr id_getLocale;
        IntPtr id_setLocale_Ljava_util_Locale_;
        public unsafe global::Java.Util.Locale Locale {
            get {
                if (id_getLocale == IntPtr.Zero)
                    id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
                // Takes over the returned local reference while wrapping it as Java.Util.Locale.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setLocale_Ljava_util_Locale_ == IntPtr.Zero)
                    id_setLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/util/Locale;)V");
                JValue* __args = stackalloc JValue [1];
                // Java.Util.Locale is itself a Java.Lang.Object, so this cast cannot fail; only
                // null needs the special case.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setLocale_Ljava_util_Locale_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the addRecognizedFeatures callback, which carries a String[]
        /// argument.
        /// </summary>
        static global::System.Delegate? cb_addRecognizedFeatures_arrayLjava_lang_String_;
        static global::System.Delegate GetAddRecognizedFeatures_arrayLjava_lang_String_Handler ()
        {
            if (cb_addRecognizedFeatures_arrayLjava_lang_String_ == null)
                cb_addRecognizedFeatures_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddRecognizedFeatures_arrayLjava_lang_String_);
            return cb_addRecognizedFeatures_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java passes a String[]. GetArray copies it into a new managed array, and the
        /// implementation may change its elements. CopyArray then writes the managed elements back
        /// into the Java array, so Java sees those changes.
        /// </summary>
        static void n_AddRecognizedFeatures_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string[]? p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.AddRecognizedFeatures (p0);
            // When p0 is null there is no managed array to write back, so the copy-back is
            // skipped.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }

        IntPtr id_addRecognizedFeatures_arrayLjava_lang_String_;
        /// <summary>
        /// Copies p0 into a new Java String[], calls Java, then copies the Java array back into p0
        /// so any element changes Java made appear in the caller's array. Example: a two-element
        /// array goes out as a two-element Java array; if Java replaced element 1, p0[1] holds the
        /// new string afterwards.
        /// </summary>
        public unsafe void AddRecognizedFeatures (string[]? p0)
        {
            if (id_addRecognizedFeatures_arrayLjava_lang_String_ == IntPtr.Zero)
                id_addRecognizedFeatures_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRecognizedFeatures", "([Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_addRecognizedFeatures_arrayLjava_lang_String_, __args);
            // The copy-back and the local-reference deletion run only for a non-null array.
            if (p0 != null) {
                // Must come before DeleteLocalRef, since the copy reads from native_p0.
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the addRecognizedProperties callback.
        /// </summary>
        static global::System.Delegate? cb_addRecognizedProperties_arrayLjava_lang_String_;
        static global::System.Delegate GetAddRecognizedProperties_arrayLjava_lang_String_Handler ()
        {
            if (cb_addRecognizedProperties_arrayLjava_lang_String_ == null)
                cb_addRecognizedProperties_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddRecognizedProperties_arrayLjava_lang_String_);
            return cb_addRecognizedProperties_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Same round trip as the features callback: a managed copy of the Java array, the managed
        /// call, then the elements written back into the Java array.
        /// </summary>
        static void n_AddRecognizedProperties_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string[]? p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.AddRecognizedProperties (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }

        /// <summary>
        /// ID for addRecognizedProperties, resolved with a String[] descriptor.
        /// </summary>
        IntPtr id_addRecognizedProperties_arrayLjava_lang_String_;
        /// <summary>
        /// Mirrors AddRecognizedFeatures, but calls Java's addRecognizedProperties with the
        /// property-name array.
        /// </summary>
        public unsafe void AddRecognizedProperties (string[]? p0)
        {
            if (id_addRecognizedProperties_arrayLjava_lang_String_ == IntPtr.Zero)
                id_addRecognizedProperties_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRecognizedProperties", "([Ljava/lang/String;)V");
            // Creates the Java array that the call reads, and may modify, before its contents are
            // copied back.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_addRecognizedProperties_arrayLjava_lang_String_, __args);
            if (p0 != null) {
                // Copying back into p0 keeps the caller's array in step with the Java array before
                // the local reference is released.
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the getFeature callback, whose delegate type returns bool to match
        /// the Java boolean result.
        /// </summary>
        static global::System.Delegate? cb_getFeature_Ljava_lang_String_;
        static global::System.Delegate GetGetFeature_Ljava_lang_String_Handler ()
        {
            if (cb_getFeature_Ljava_lang_String_ == null)
                cb_getFeature_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
            return cb_getFeature_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string to a managed one without taking the reference and returns the
        /// managed answer directly as the JNI boolean. The ! affects only nullable analysis, so a
        /// Java null still reaches GetFeature as null.
        /// </summary>
        static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.GetFeature (p0);
            return __ret;
        }

        IntPtr id_getFeature_Ljava_lang_String_;
        /// <summary>
        /// Builds a Java string for the feature ID and calls the boolean-returning getFeature
        /// (descriptor Z). The string's local reference is deleted only after the call, since Java
        /// reads it during the call.
        /// </summary>
        public unsafe bool GetFeature (string p0)
        {
            if (id_getFeature_Ljava_lang_String_ == IntPtr.Zero)
                id_getFeature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFeature", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The boolean comes back by value, so no reference needs releasing for the result.
            bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getFeature_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the getProperty callback, which returns an object handle.
        /// </summary>
        static global::System.Delegate? cb_getProperty_Ljava_lang_String_;
        static global::System.Delegate GetGetProperty_Ljava_lang_String_Handler ()
        {
            if (cb_getProperty_Ljava_lang_String_ == null)
                cb_getProperty_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
            return cb_getProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Calls the managed GetProperty and returns its result to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
            return __ret;
        }

        IntPtr id_getProperty_Ljava_lang_String_;
        /// <summary>
        /// Same string handling as GetFeature, but the result can be any Java object. It is wrapped
        /// as Java.Lang.Object, taking over the returned local reference.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetProperty (string p0)
        {
            if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string's reference is deleted only after the result is wrapped, so it
            // stays alive across the Java call.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the parse callback taking an XMLInputSource.
        /// </summary>
        static global::System.Delegate? cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
        static global::System.Delegate GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
        {
            if (cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
                cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
            return cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
        }

        /// <summary>
        /// Wraps native_p0 as an XMLInputSource without ownership and runs the managed Parse on it.
        /// </summary>
        static void n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Parse (p0);
        }

        IntPtr id_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
        /// <summary>
        /// Passes the input source's handle, or a Java null when p0 is null, and returns when the
        /// Java parse call returns.
        /// </summary>
        public unsafe void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource p0)
        {
            if (id_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == IntPtr.Zero)
                id_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_, __args);
        }

        /// <summary>
        /// Delegate cache for setFeature, whose delegate type carries the boolean as a fourth
        /// parameter.
        /// </summary>
        static global::System.Delegate? cb_setFeature_Ljava_lang_String_Z;
        static global::System.Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
        {
            if (cb_setFeature_Ljava_lang_String_Z == null)
                cb_setFeature_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
            return cb_setFeature_Ljava_lang_String_Z;
        }

        /// <summary>
        /// p1 arrives already converted to bool, so only the feature-ID string needs wrapping
        /// before the managed call.
        /// </summary>
        static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFeature (p0, p1);
        }

        IntPtr id_setFeature_Ljava_lang_String_Z;
        /// <summary>
        /// Fills two argument slots: the new Java string for the feature ID and the boolean value.
        /// For example, SetFeature(id, true) puts native_p0 in slot 0 and true in slot 1, matching
        /// the (Ljava/lang/String;Z)V descriptor.
        /// </summary>
        public unsafe void SetFeature (string p0, bool p1)
        {
            if (id_setFeature_Ljava_lang_String_Z == IntPtr.Zero)
                id_setFeature_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setFeature", "(Ljava/lang/String;Z)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (Handle, id_setFeature_Ljava_lang_String_Z, __args);
            // Releases the feature-ID string once Java has finished reading it.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Delegate cache for setProperty, which takes a string and an object handle.
        /// </summary>
        static global::System.Delegate? cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
        static global::System.Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps both handles without ownership. p1 is marked non-null with !, but that does not
        /// change what GetObject returns for a Java null.
        /// </summary>
        static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetProperty (p0, p1);
        }

        IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// Sends the property name as a new local string and the value as its existing handle. Only
        /// the string created here is deleted afterwards; the value's reference stays with its
        /// managed wrapper.
        /// </summary>
        public unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
        {
            if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // A null p1 is sent as a Java null; any other value passes its own handle.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Static peer-member table that names the Java interface and this wrapper type.
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it, and as a static
        /// readonly initializer it is set before any of them can run.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xni/parser/XMLParserConfiguration", typeof (IXMLParserConfigurationInvoker));
    }
}
