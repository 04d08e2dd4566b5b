/*
 * Exposes a Java DTD grammar loader to managed code as a wrapper class whose every member forwards
 * to the Java object through JNI. Managed calls wrap their arguments in JNI values, call the Java
 * method through the shared `_members` table, and turn the returned reference into a managed peer.
 * When Java calls a method that a managed subclass overrides, the static `n_` callbacks are used
 * instead: each `Get...Handler` method lazily creates and caches a delegate for its callback. The
 * protected field properties read and write the Java object's fields directly by name and type
 * descriptor, bypassing any Java accessor methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.Apache.Xerces.Impl;
using CALRIRO.Org.Apache.Xerces.Util;
using CALRIRO.Org.Apache.Xerces.Xni.Grammars;
using CALRIRO.Org.Apache.Xerces.Xni.Parser;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for this type itself, because the Java class already exists and
    /// is used as is.
    /// </summary>
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLDTDLoader", DoNotGenerateAcw=true)]
    public class XMLDTDLoader : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDProcessor, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader {
        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/field[@name='fDTDScanner']"
        [Register ("fDTDScanner")]
        protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLDTDScannerImpl FDTDScanner {
            // Reads the Java field by its name plus type descriptor; GetObjectValue yields a new
            // local reference, and TransferLocalRef hands it to GetObject, which becomes
            // responsible for releasing it, so no explicit delete is needed on this path.
            get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLDTDScannerImpl>(_members.InstanceFields.GetObjectValue ("fDTDScanner.Lmf/org/apache/xerces/impl/XMLDTDScannerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // The setter needs a JNI handle, so the managed peer is converted into a fresh
                // local reference that this method owns; a null value yields a null handle, which
                // stores Java null in the field.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fDTDScanner.Lmf/org/apache/xerces/impl/XMLDTDScannerImpl;", this, new JniObjectReference (local_value));
                }
                finally {
                    // Releases the local reference in finally so it is freed even when SetValue
                    // throws; without this, repeated sets would fill the JNI local reference table
                    // of the calling thread.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/field[@name='fEntityManager']"
        [Register ("fEntityManager")]
        protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager FEntityManager {
            // Same read and write pattern as the scanner field, applied to the Java entity manager
            // field; changes here touch the Java object's state directly and skip any logic in
            // Java accessors.
            get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager>(_members.InstanceFields.GetObjectValue ("fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fEntityManager.Lmf/org/apache/xerces/impl/XMLEntityManager;", this, new JniObjectReference (local_value));
                }
                finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/field[@name='fEntityResolver']"
        [Register ("fEntityResolver")]
        protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver FEntityResolver {
            // The field is typed as an interface, so GetObject returns a managed wrapper for
            // whatever Java object implements it rather than a fixed class.
            get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver>(_members.InstanceFields.GetObjectValue ("fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fEntityResolver.Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", this, new JniObjectReference (local_value));
                }
                finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/field[@name='fLocale']"
        [Register ("fLocale")]
        protected global::Java.Util.Locale FLocale {
            // This field and the public Locale property can both reach the loader's locale, but
            // writes here skip the Java setLocale method and any work that method does.
            get { return global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(_members.InstanceFields.GetObjectValue ("fLocale.Ljava/util/Locale;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fLocale.Ljava/util/Locale;", this, new JniObjectReference (local_value));
                }
                finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Exposes the JNI class reference of the bound Java class to other code in the assembly;
        /// it is borrowed from `_members` and must not be deleted by callers.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's member table, so inherited invocation helpers resolve
        /// methods and fields against this Java class and not against a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// mark the boundary of this binding, used when it decides how to dispatch calls for
        /// instances of managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists; the transfer flag
        /// decides whether the wrapper takes over the given reference or makes its own.
        /// </summary>
        protected XMLDTDLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cache for the callback delegates, one per overridable Java method; each starts null and
        /// is filled by its Get...Handler method on first request, then reused for every later
        /// registration.
        /// </summary>
        static Delegate cb_getEntityResolver;
        static Delegate cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
        static Delegate cb_getErrorHandler;
        static Delegate cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
        static Delegate cb_getLocale;
        static Delegate cb_setLocale_Ljava_util_Locale_;
        static Delegate cb_createDTDScanner_Lmf_org_apache_xerces_util_SymbolTable_Lmf_org_apache_xerces_impl_XMLErrorReporter_Lmf_org_apache_xerces_impl_XMLEntityManager_;
        static Delegate cb_getFeature_Ljava_lang_String_;
        static Delegate cb_getProperty_Ljava_lang_String_;
        static Delegate cb_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
        static Delegate cb_loadGrammarWithContext_Lmf_org_apache_xerces_impl_dtd_XMLDTDValidator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Single member table shared by all instances; it maps method and field signature strings
        /// to JNI IDs and performs the invocations, so every member in this class depends on it
        /// being initialised first.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLDTDLoader", typeof (XMLDTDLoader));
        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/field[@name='BALANCE_SYNTAX_TREES']"
        [Register ("BALANCE_SYNTAX_TREES")]
        protected const string BalanceSyntaxTrees = (string) "http://apache.org/xml/features/validation/balance-syntax-trees";
        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/field[@name='STANDARD_URI_CONFORMANT_FEATURE']"
        [Register ("STANDARD_URI_CONFORMANT_FEATURE")]
        protected const string StandardUriConformantFeature = (string) "http://apache.org/xml/features/standard-uri-conformant";
        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/constructor[@name='XMLDTDLoader' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe XMLDTDLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the managed object is being created for a Java instance
            // that already exists, so a second Java object must not be constructed.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object without running its constructor; passing the runtime
                // type lets a managed subclass get an instance of its matching Java class instead
                // of this base class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Attaches the new Java object to this managed peer, taking ownership of the local
                // reference, before the constructor runs, so calls made back into managed code
                // during construction find this instance.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the already allocated object,
                // completing creation only after the peer link is in place.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/constructor[@name='XMLDTDLoader' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
        [Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
        public unsafe XMLDTDLoader (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null symbol table is passed as a null JNI handle, so Java receives null and
                // its constructor decides what to do with it.
                __args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
                // The constructor descriptor selects which Java overload runs; the same string
                // must be used in both the start and finish calls, or allocation and construction
                // would target different constructors.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this.GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/constructor[@name='XMLDTDLoader' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable'] and parameter[2][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarPool']]"
        [Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", "")]
        public unsafe XMLDTDLoader (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool grammarPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Both arguments go into a stack array sized exactly to the descriptor's two
                // parameters; the order must match the descriptor, table first and pool second.
                __args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
                __args [1] = new JniArgumentValue ((grammarPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarPool).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this.GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/grammars/XMLGrammarPool;)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/method[@name='getEntityResolver' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver EntityResolver {
            // The third Register argument names the static method that supplies the callback
            // delegate, which the runtime uses when a managed subclass overrides this getter and
            // Java must call into managed code.
            [Register ("getEntityResolver", "()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;", "GetGetEntityResolverHandler")]
            get {
                const string __id = "getEntityResolver.()Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;";
                try {
                    // Calls getEntityResolver on the Java object; for an instance of a managed
                    // subclass the call targets this class's Java implementation, so an override
                    // that calls base does not loop back into itself.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned local reference is handed to the wrapper; a Java null yields a
                    // null managed result.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", "GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler")]
            set {
                const string __id = "setEntityResolver.(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the peer's existing handle without creating a new reference, so
                    // nothing needs freeing afterwards; null clears the resolver on the Java side.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate GetGetEntityResolverHandler ()
        {
            // Creates the delegate only once; JNINativeWrapper wraps the callback so exceptions
            // raised in managed code are handled before control goes back to Java.
            if (cb_getEntityResolver == null)
                cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
            return cb_getEntityResolver;
        }

        /// <summary>
        /// Entry point used when Java calls getEntityResolver on an object whose managed type
        /// overrides the property; it finds the managed peer for the Java reference and runs the
        /// managed getter.
        /// </summary>
        static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a reference it owns, so the managed result is turned into a new local
            // reference that Java code will manage.
            return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
        }

        static Delegate GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler ()
        {
            if (cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ == null)
                cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_);
            return cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
        }

        /// <summary>
        /// The Java caller owns the incoming references, so both lookups use DoNotTransfer and
        /// nothing is deleted here; the managed setter then runs with the wrapped resolver.
        /// </summary>
        static void n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityResolver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var entityResolver = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_entityResolver, JniHandleOwnership.DoNotTransfer);
            __this.EntityResolver = entityResolver;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/method[@name='getErrorHandler' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
            // Getter and setter follow the entity resolver pattern, forwarding to getErrorHandler
            // and setErrorHandler with their own cached callbacks.
            [Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
            get {
                const string __id = "getErrorHandler.()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setErrorHandler", "(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V", "GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler")]
            set {
                const string __id = "setErrorHandler.(Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null handler becomes a null JNI handle, letting callers clear the handler
                    // on the Java side.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate GetGetErrorHandlerHandler ()
        {
            if (cb_getErrorHandler == null)
                cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
            return cb_getErrorHandler;
        }

        static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
        }

        static Delegate GetSetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_Handler ()
        {
            if (cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ == null)
                cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_);
            return cb_setErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_;
        }

        /// <summary>
        /// Invoked from Java for overriding subclasses; the handler reference is only borrowed, so
        /// it is wrapped without taking ownership before the managed setter runs.
        /// </summary>
        static void n_SetErrorHandler_Lmf_org_apache_xerces_xni_parser_XMLErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorHandler)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var errorHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (native_errorHandler, JniHandleOwnership.DoNotTransfer);
            __this.ErrorHandler = errorHandler;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/method[@name='getLocale' and count(parameter)=0]"
        public virtual unsafe global::Java.Util.Locale Locale {
            // The locale accessors wrap java.util.Locale objects and use the same forwarding and
            // callback scheme as the handler properties.
            [Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
            get {
                const string __id = "getLocale.()Ljava/util/Locale;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
            set {
                const string __id = "setLocale.(Ljava/util/Locale;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate GetGetLocaleHandler ()
        {
            if (cb_getLocale == null)
                cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
            return cb_getLocale;
        }

        static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Locale back into a local reference owned by the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.Locale);
        }

        static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
        {
            if (cb_setLocale_Ljava_util_Locale_ == null)
                cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
            return cb_setLocale_Ljava_util_Locale_;
        }

        static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
            __this.Locale = locale;
        }
        /// <summary>
        /// Declared here instead of in the main callback list, but used the same way, caching the
        /// delegate for the scanner version getter.
        /// </summary>
        static Delegate cb_getScannerVersion;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/method[@name='getScannerVersion' and count(parameter)=0]"
        protected virtual unsafe short ScannerVersion {
            [Register ("getScannerVersion", "()S", "GetGetScannerVersionHandler")]
            get {
                const string __id = "getScannerVersion.()S";
                try {
                    // The Java method returns a primitive short, so the value comes back directly
                    // with no reference to wrap or release.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetScannerVersionHandler ()
        {
            if (cb_getScannerVersion == null)
                cb_getScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetScannerVersion);
            return cb_getScannerVersion;
        }

        /// <summary>
        /// Callback for Java calls to getScannerVersion on overriding subclasses; the short is
        /// returned as is across JNI.
        /// </summary>
        static short n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScannerVersion;
        }

        /// <summary>
        /// Protected and virtual so a managed subclass can supply its own scanner; when it
        /// overrides, Java reaches the override through the callback registered under this
        /// connector name.
        /// </summary>
        [Register ("createDTDScanner", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/impl/XMLErrorReporter;Lmf/org/apache/xerces/impl/XMLEntityManager;)Lmf/org/apache/xerces/impl/XMLDTDScannerImpl;", "GetCreateDTDScanner_Lmf_org_apache_xerces_util_SymbolTable_Lmf_org_apache_xerces_impl_XMLErrorReporter_Lmf_org_apache_xerces_impl_XMLEntityManager_Handler")]
        protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLDTDScannerImpl CreateDTDScanner (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter errorReporter, global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager entityManager)
        {
            const string __id = "createDTDScanner.(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/impl/XMLErrorReporter;Lmf/org/apache/xerces/impl/XMLEntityManager;)Lmf/org/apache/xerces/impl/XMLDTDScannerImpl;";
            try {
                // Three slots in the order the descriptor lists them, symbol table, error reporter
                // and entity manager; any null argument is passed as Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
                __args [1] = new JniArgumentValue ((errorReporter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporter).Handle);
                __args [2] = new JniArgumentValue ((entityManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityManager).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the scanner returned by Java and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLDTDScannerImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate GetCreateDTDScanner_Lmf_org_apache_xerces_util_SymbolTable_Lmf_org_apache_xerces_impl_XMLErrorReporter_Lmf_org_apache_xerces_impl_XMLEntityManager_Handler ()
        {
            if (cb_createDTDScanner_Lmf_org_apache_xerces_util_SymbolTable_Lmf_org_apache_xerces_impl_XMLErrorReporter_Lmf_org_apache_xerces_impl_XMLEntityManager_ == null)
                cb_createDTDScanner_Lmf_org_apache_xerces_util_SymbolTable_Lmf_org_apache_xerces_impl_XMLErrorReporter_Lmf_org_apache_xerces_impl_XMLEntityManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDTDScanner_Lmf_org_apache_xerces_util_SymbolTable_Lmf_org_apache_xerces_impl_XMLErrorReporter_Lmf_org_apache_xerces_impl_XMLEntityManager_);
            return cb_createDTDScanner_Lmf_org_apache_xerces_util_SymbolTable_Lmf_org_apache_xerces_impl_XMLErrorReporter_Lmf_org_apache_xerces_impl_XMLEntityManager_;
        }

        /// <summary>
        /// Converts all three borrowed Java references into managed wrappers, then runs the managed
        /// CreateDTDScanner, which may be a subclass override.
        /// </summary>
        static IntPtr n_CreateDTDScanner_Lmf_org_apache_xerces_util_SymbolTable_Lmf_org_apache_xerces_impl_XMLErrorReporter_Lmf_org_apache_xerces_impl_XMLEntityManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolTable, IntPtr native_errorReporter, IntPtr native_entityManager)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (native_symbolTable, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter errorReporter = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (native_errorReporter, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager entityManager = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager> (native_entityManager, JniHandleOwnership.DoNotTransfer);
            // Gives the scanner from the managed method back to Java as a new local reference for
            // the caller to own.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDTDScanner (symbolTable, errorReporter, entityManager));
            return __ret;
        }

        /// <summary>
        /// Returns whether the Java loader reports the feature as set; lookup rules and behaviour
        /// for unknown identifiers are decided by the Java method.
        /// </summary>
        [Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
        public virtual unsafe bool GetFeature (string featureId)
        {
            const string __id = "getFeature.(Ljava/lang/String;)Z";
            // Makes a Java string copy of the identifier; this local reference belongs to the
            // method and has to be released.
            IntPtr native_featureId = JNIEnv.NewString (featureId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_featureId);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deleting in finally frees the string even when the Java call throws, so repeated
                // feature queries do not use up local reference slots.
                JNIEnv.DeleteLocalRef (native_featureId);
            }
        }

        static Delegate GetGetFeature_Ljava_lang_String_Handler ()
        {
            if (cb_getFeature_Ljava_lang_String_ == null)
                cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
            return cb_getFeature_Ljava_lang_String_;
        }

        static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking over its reference,
            // which remains owned by the Java caller.
            string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.GetFeature (featureId);
            return __ret;
        }

        /// <summary>
        /// Returns the property value as a plain Java object; callers must cast or convert it to
        /// the expected type themselves.
        /// </summary>
        [Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Object GetProperty (string propertyId)
        {
            const string __id = "getProperty.(Ljava/lang/String;)Ljava/lang/Object;";
            IntPtr native_propertyId = JNIEnv.NewString (propertyId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_propertyId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned reference is owned by the wrapper; a Java null gives a null managed
                // result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_propertyId);
            }
        }

        static Delegate GetGetProperty_Ljava_lang_String_Handler ()
        {
            if (cb_getProperty_Ljava_lang_String_ == null)
                cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
            return cb_getProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java calls to getProperty on overriding subclasses: the identifier is
        /// copied to managed form and the managed result is returned as a new local reference.
        /// </summary>
        static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (propertyId));
            return __ret;
        }

        /// <summary>
        /// Forwards the input source to the Java loader and returns the grammar it builds, wrapped
        /// through the grammar interface.
        /// </summary>
        [Register ("loadGrammar", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetLoadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar LoadGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source)
        {
            const string __id = "loadGrammar.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)Lmf/org/apache/xerces/xni/grammars/Grammar;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The input source is passed by its existing handle, so no reference is created
                // and none needs freeing; null is passed on as Java null.
                __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes ownership of the returned grammar reference; what a null result means is
                // up to the Java implementation.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate GetLoadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
        {
            if (cb_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
                cb_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_);
            return cb_loadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
        }

        /// <summary>
        /// Wraps the borrowed source reference, runs the managed LoadGrammar, which may be an
        /// override, and returns its grammar as a local reference owned by Java.
        /// </summary>
        static IntPtr n_LoadGrammar_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_source, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadGrammar (source));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDLoader']/method[@name='loadGrammarWithContext' and count(parameter)=6 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.XMLDTDValidator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register ("loadGrammarWithContext", "(Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadGrammarWithContext_Lmf_org_apache_xerces_impl_dtd_XMLDTDValidator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadGrammarWithContext (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator validator, string rootName, string publicId, string systemId, string baseSystemId, string internalSubset)
        {
            // Descriptor with one validator followed by five strings; the argument slots below
            // must follow this exact order or Java would receive the strings in the wrong places.
            const string __id = "loadGrammarWithContext.(Lmf/org/apache/xerces/impl/dtd/XMLDTDValidator;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Each string argument gets its own Java string local reference, created before the
            // try block so the finally block can release all five.
            IntPtr native_rootName = JNIEnv.NewString (rootName);
            IntPtr native_publicId = JNIEnv.NewString (publicId);
            IntPtr native_systemId = JNIEnv.NewString (systemId);
            IntPtr native_baseSystemId = JNIEnv.NewString (baseSystemId);
            IntPtr native_internalSubset = JNIEnv.NewString (internalSubset);
            try {
                // Six slots: the validator handle first, then root name, public ID, system ID,
                // base system ID and internal subset, matching the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((validator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validator).Handle);
                __args [1] = new JniArgumentValue (native_rootName);
                __args [2] = new JniArgumentValue (native_publicId);
                __args [3] = new JniArgumentValue (native_systemId);
                __args [4] = new JniArgumentValue (native_baseSystemId);
                __args [5] = new JniArgumentValue (native_internalSubset);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All five string references are released after the call, in success or failure,
                // because this method created them and Java does not take them over.
                JNIEnv.DeleteLocalRef (native_rootName);
                JNIEnv.DeleteLocalRef (native_publicId);
                JNIEnv.DeleteLocalRef (native_systemId);
                JNIEnv.DeleteLocalRef (native_baseSystemId);
                JNIEnv.DeleteLocalRef (native_internalSubset);
            }
        }

        static Delegate GetLoadGrammarWithContext_Lmf_org_apache_xerces_impl_dtd_XMLDTDValidator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_loadGrammarWithContext_Lmf_org_apache_xerces_impl_dtd_XMLDTDValidator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_loadGrammarWithContext_Lmf_org_apache_xerces_impl_dtd_XMLDTDValidator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadGrammarWithContext_Lmf_org_apache_xerces_impl_dtd_XMLDTDValidator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_loadGrammarWithContext_Lmf_org_apache_xerces_impl_dtd_XMLDTDValidator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback reached from Java for subclasses that override LoadGrammarWithContext; every
        /// argument is borrowed from the Java caller, so each is wrapped or copied without
        /// transfer.
        /// </summary>
        static void n_LoadGrammarWithContext_Lmf_org_apache_xerces_impl_dtd_XMLDTDValidator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validator, IntPtr native_rootName, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_baseSystemId, IntPtr native_internalSubset)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator validator = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDValidator> (native_validator, JniHandleOwnership.DoNotTransfer);
            // Each Java string is copied into a managed string in parameter order; the copies stay
            // valid after the Java references go away.
            string rootName = JNIEnv.GetString (native_rootName, JniHandleOwnership.DoNotTransfer);
            string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
            string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
            string baseSystemId = JNIEnv.GetString (native_baseSystemId, JniHandleOwnership.DoNotTransfer);
            string internalSubset = JNIEnv.GetString (native_internalSubset, JniHandleOwnership.DoNotTransfer);
            // Runs the managed method, which may be a subclass override; there is no return value,
            // so nothing has to be passed back to Java.
            __this.LoadGrammarWithContext (validator, rootName, publicId, systemId, baseSystemId, internalSubset);
        }

    }
}
