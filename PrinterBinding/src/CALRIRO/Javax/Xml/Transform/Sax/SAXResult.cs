/*
 * Exposes to .NET a Java class registered as mf/javax/xml/transform/sax/SAXResult, which keeps a
 * content handler, a lexical handler and a system id. Each managed property forwards through the
 * static _members table to the Java getter or setter named by its JNI signature, so the values
 * live in the Java object, not in managed fields. In the other direction, each accessor's Register
 * attribute names a static connector that builds and caches a delegate to an n_ callback, and that
 * callback finds the managed peer and uses the managed property, so a managed subclass can
 * override the accessors for Java callers. A Java peer must be attached, by a constructor, before
 * any property is used, because every call goes through Handle.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform.Sax {
    [Register ("mf/javax/xml/transform/sax/SAXResult", DoNotGenerateAcw=true)]
    public class SAXResult : Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.IResult {

        /// <summary>
        /// Mirrors the Java FEATURE field named in the Register attribute; as a C# const, its value
        /// is compiled into callers rather than read from Java.
        /// </summary>
        [Register ("FEATURE")]
        public const string Feature = "http://javax.xml.transform.sax.SAXResult/feature";

        /// <summary>
        /// Cached callback delegate for getHandler; it stays null until the connector below first
        /// runs, and is then reused for every later request.
        /// </summary>
        static Delegate cb_getHandler;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on the Handler getter; it wraps n_GetHandler
        /// with JNINativeWrapper.CreateDelegate, which adds exception marshaling around the
        /// callback, and caches the result.
        /// </summary>
        static Delegate GetGetHandlerHandler ()
        {
            if (cb_getHandler == null)
                cb_getHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandler);
            return cb_getHandler;
        }

        /// <summary>
        /// Called from Java when getHandler runs on an object whose managed peer overrides Handler;
        /// jnienv is the JNI environment and native__this the Java receiver.
        /// </summary>
        static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference to this belongs to the JNI call frame, so the
            // managed side must not free it.
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a new local reference to the returned handler, which the
            // JNI frame releases when the call returns.
            return JNIEnv.ToLocalJniHandle (__this.Handler);
        }
#pragma warning restore 0169

        static Delegate cb_setHandler_Lorg_xml_sax_ContentHandler_;
#pragma warning disable 0169
        static Delegate GetSetHandler_Lorg_xml_sax_ContentHandler_Handler ()
        {
            if (cb_setHandler_Lorg_xml_sax_ContentHandler_ == null)
                cb_setHandler_Lorg_xml_sax_ContentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHandler_Lorg_xml_sax_ContentHandler_);
            return cb_setHandler_Lorg_xml_sax_ContentHandler_;
        }

        /// <summary>
        /// Java-to-managed path for setHandler: it converts both incoming references without taking
        /// ownership, then assigns through the managed Handler property so that any override sees
        /// the value.
        /// </summary>
        static void n_SetHandler_Lorg_xml_sax_ContentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Xml.Sax.IContentHandler handler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IContentHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
            __this.Handler = handler;
        }
#pragma warning restore 0169

        static Delegate cb_getLexicalHandler;
#pragma warning disable 0169
        static Delegate GetGetLexicalHandlerHandler ()
        {
            if (cb_getLexicalHandler == null)
                cb_getLexicalHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalHandler);
            return cb_getLexicalHandler;
        }

        static IntPtr n_GetLexicalHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LexicalHandler);
        }
#pragma warning restore 0169

        static Delegate cb_setLexicalHandler_Lorg_xml_sax_ext_LexicalHandler_;
#pragma warning disable 0169
        static Delegate GetSetLexicalHandler_Lorg_xml_sax_ext_LexicalHandler_Handler ()
        {
            if (cb_setLexicalHandler_Lorg_xml_sax_ext_LexicalHandler_ == null)
                cb_setLexicalHandler_Lorg_xml_sax_ext_LexicalHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLexicalHandler_Lorg_xml_sax_ext_LexicalHandler_);
            return cb_setLexicalHandler_Lorg_xml_sax_ext_LexicalHandler_;
        }

        static void n_SetLexicalHandler_Lorg_xml_sax_ext_LexicalHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Xml.Sax.Ext.ILexicalHandler handler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Ext.ILexicalHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
            // Assigning through LexicalHandler lets a managed override receive the value, while
            // the base setter sends it back to Java.
            __this.LexicalHandler = handler;
        }
#pragma warning restore 0169

        static Delegate cb_getSystemId;
#pragma warning disable 0169
        static Delegate GetGetSystemIdHandler ()
        {
            if (cb_getSystemId == null)
                cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
            return cb_getSystemId;
        }

        static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString converts the managed SystemId into a Java string local reference, which
            // becomes the callback's return value.
            return JNIEnv.NewString (__this.SystemId);
        }
#pragma warning restore 0169

        static Delegate cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
        {
            if (cb_setSystemId_Ljava_lang_String_ == null)
                cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
            return cb_setSystemId_Ljava_lang_String_;
        }

        static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
        {
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string and leaves the incoming
            // reference owned by Java.
            string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
            __this.SystemId = systemId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Builds the Java object through its no-argument Java constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SAXResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object first and is
            // activating the managed peer; skipping here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() makes StartCreateInstance allocate the Java class of a managed
                // subclass when this is one, rather than always the base class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef lets the peer take over the local reference, so no separate
                // DeleteLocalRef is needed.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments as
                // StartCreateInstance; the two calls must match.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Builds the Java object, passing the given content handler to its one-argument Java
        /// constructor.
        /// </summary>
        [Register (".ctor", "(Lorg/xml/sax/ContentHandler;)V", "")]
        public unsafe SAXResult (global::Org.Xml.Sax.IContentHandler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null handler becomes a zero handle, which Java receives as null; a non-null
                // handler must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException.
                __args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/ContentHandler;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/ContentHandler;)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Per-class table of the Java class reference and cached method IDs, looked up by name
        /// plus JNI signature such as "getHandler.()Lorg/xml/sax/ContentHandler;"; every Java call
        /// in this class goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/transform/sax/SAXResult", typeof (SAXResult));
        /// <summary>
        /// Raw JNI handle of the Java class held by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table lets the base Java.Lang.Object machinery resolve members at
        /// the SAXResult level.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this identifies the Java class and managed type of this
        /// binding level, both taken from _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating one; transfer decides
        /// whether the new peer takes that reference over or only borrows it.
        /// </summary>
        protected SAXResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Content handler stored on the Java object; each read and each write crosses into Java,
        /// so nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe global::Org.Xml.Sax.IContentHandler Handler {
            [Register ("getHandler", "()Lorg/xml/sax/ContentHandler;", "GetGetHandlerHandler")]
            get {
                try {
                    // InvokeVirtualObjectMethod dispatches virtually when this object is exactly a
                    // SAXResult, and otherwise makes a non-virtual call to this class's Java
                    // method, so a managed override that calls base does not recurse into itself.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHandler.()Lorg/xml/sax/ContentHandler;", this, null);
                    // TransferLocalRef consumes the returned local reference while wrapping it in
                    // a managed peer.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IContentHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [Register ("setHandler", "(Lorg/xml/sax/ContentHandler;)V", "GetSetHandler_Lorg_xml_sax_ContentHandler_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same rule as the constructor argument: null maps to a zero handle, and a
                    // non-null value must cast to Java.Lang.Object.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHandler.(Lorg/xml/sax/ContentHandler;)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lexical handler stored on the Java object, forwarded the same way as Handler but with
        /// the org.xml.sax.ext.LexicalHandler signature.
        /// </summary>
        public virtual unsafe global::Org.Xml.Sax.Ext.ILexicalHandler LexicalHandler {
            [Register ("getLexicalHandler", "()Lorg/xml/sax/ext/LexicalHandler;", "GetGetLexicalHandlerHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLexicalHandler.()Lorg/xml/sax/ext/LexicalHandler;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Ext.ILexicalHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [Register ("setLexicalHandler", "(Lorg/xml/sax/ext/LexicalHandler;)V", "GetSetLexicalHandler_Lorg_xml_sax_ext_LexicalHandler_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLexicalHandler.(Lorg/xml/sax/ext/LexicalHandler;)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// System id stored on the Java object; each get converts the Java string into a new
        /// managed string.
        /// </summary>
        public virtual unsafe string SystemId {
            [Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler")]
            set {
                // The Java copy of value is a local reference that must outlive the call, so it is
                // created before the try and freed in the finally.
                global::Java.Interop.JniObjectReference native_value = global::Java.Interop.JniEnvironment.Strings.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemId.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Keeps value reachable until the Java call has returned.
                    global::System.GC.KeepAlive (value);
                    // Frees the Java string even when setSystemId throws, so repeated sets do not
                    // pile up local references.
                    JNIEnv.DeleteLocalRef (native_value.Handle);
                }
            }
        }

        /// <summary>
        /// String constants that mirror the Java fields named in their Register attributes, usable
        /// without any Java call.
        /// </summary>
        public static class InterfaceConsts {
            [Register ("PI_DISABLE_OUTPUT_ESCAPING")]
            public const string PiDisableOutputEscaping = "javax.xml.transform.disable-output-escaping";
            [Register ("PI_ENABLE_OUTPUT_ESCAPING")]
            public const string PiEnableOutputEscaping = "javax.xml.transform.enable-output-escaping";
        }
    }
}
