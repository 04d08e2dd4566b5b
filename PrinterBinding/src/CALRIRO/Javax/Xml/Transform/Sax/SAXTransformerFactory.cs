/*
 * Bridges a Java abstract transformer factory class to .NET in both directions. The abstract
 * SAXTransformerFactory lets a managed subclass implement the Java methods. For each abstract
 * method, a lazily cached delegate points Java at a static n_ callback. That callback wraps the
 * native receiver and arguments without taking ownership, calls the managed override and returns
 * its result as a new local JNI reference. SAXTransformerFactoryInvoker goes the other way: it
 * wraps an existing Java object and forwards every call through _members, marshalling arguments
 * into a stack array and taking ownership of each returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Xml.Sax;
using System.Runtime.CompilerServices;

namespace CALRIRO.Javax.Xml.Transform.Sax
{
    /// <summary>
    /// Register binds this type to the Java class by its JNI name; DoNotGenerateAcw means no
    /// Android callable wrapper is emitted for this type itself.
    /// </summary>
    [Register("mf/javax/xml/transform/sax/SAXTransformerFactory", DoNotGenerateAcw = true)]
    public abstract class SAXTransformerFactory : TransformerFactory
    {
        /// <summary>
        /// Mirrors the Java static string field named in Register; being const, the value is
        /// compiled into callers rather than read from Java at run time.
        /// </summary>
        [Register("FEATURE")]
        public const string Feature = "http://javax.xml.transform.sax.SAXTransformerFactory/feature";

        /// <summary>
        /// Same pattern for a second feature key; both are plain strings that a caller can pass to
        /// GetFeature.
        /// </summary>
        [Register("FEATURE_XMLFILTER")]
        public const string FeatureXmlfilter = "http://javax.xml.transform.sax.SAXTransformerFactory/feature/xmlfilter";

        /// <summary>
        /// Handle to the Java class object held by _members; new hides the base class's member of
        /// the same name, so code in this type resolves against this class rather than
        /// TransformerFactory's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static _members makes every instance resolve JNI method IDs against this
        /// class's cache.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Paired with ThresholdType, identifies the Java class and managed type at which this
        /// binding layer sits; the runtime uses the pair when deciding how to dispatch calls made
        /// on subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return (IntPtr)class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes over the given
        /// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected SAXTransformerFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a new Java peer for a managed subclass. The base call passes IntPtr.Zero, so no
        /// handle is bound yet.
        /// </summary>
        [Register(".ctor", "()V", "")]
        protected unsafe SAXTransformerFactory()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means the instance was already bound to an existing Java
            // object, so the constructor returns without creating another.
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference ret;

            try
            {
                // Passing GetType() rather than typeof(SAXTransformerFactory) gives a subclass a
                // Java object of its own registered class; "()V" selects the Java no-argument
                // constructor.
                ret = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef makes this wrapper the owner of the new local reference. The
                // handle must be set before FinishCreateInstance, which completes construction of
                // the Java object now bound to this instance.
                SetHandle(ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Delegate cache for the Java-to-managed callback; the runtime reaches
        /// GetNewTemplatesHandlerHandler through the connector name given in the Register attribute
        /// on NewTemplatesHandler.
        /// </summary>
        private static Delegate cb_newTemplatesHandler;
        private static Delegate GetNewTemplatesHandlerHandler()
        {
            // Created on the first request and reused afterwards, so each registration hands Java
            // the same delegate.
            if (cb_newTemplatesHandler == null)
                cb_newTemplatesHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_NewTemplatesHandler);
            return cb_newTemplatesHandler;
        }

        /// <summary>
        /// Entry point Java calls for newTemplatesHandler: jnienv is the calling thread's JNI
        /// environment and native__this is the Java receiver.
        /// </summary>
        private static IntPtr n_NewTemplatesHandler(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the receiver reference belongs to the JNI call; the
            // lookup yields the managed subclass instance bound to that Java object.
            SAXTransformerFactory __this = global::Java.Lang.Object.GetObject<SAXTransformerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference, which Java receives as the
            // method's return value.
            return JNIEnv.ToLocalJniHandle(__this.NewTemplatesHandler());
        }

        /// <summary>
        /// Abstract, so every managed subclass must supply the body; the third Register argument
        /// names the connector that supplies the callback above.
        /// </summary>
        [Register("newTemplatesHandler", "()Lmf/javax/xml/transform/sax/TemplatesHandler;", "GetNewTemplatesHandlerHandler")]
        public abstract ITemplatesHandler NewTemplatesHandler();

        /// <summary>
        /// Same caching scheme as the templates-handler delegate, for the no-argument
        /// newTransformerHandler overload.
        /// </summary>
        private static Delegate cb_newTransformerHandler;
        private static Delegate GetNewTransformerHandlerHandler()
        {
            if (cb_newTransformerHandler == null)
                cb_newTransformerHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_NewTransformerHandler);
            return cb_newTransformerHandler;
        }

        /// <summary>
        /// Same steps as n_NewTemplatesHandler: wrap the receiver, call the override, return a
        /// local reference.
        /// </summary>
        private static IntPtr n_NewTransformerHandler(IntPtr jnienv, IntPtr native__this)
        {
            SAXTransformerFactory __this = global::Java.Lang.Object.GetObject<SAXTransformerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NewTransformerHandler());
        }

        [Register("newTransformerHandler", "()Lmf/javax/xml/transform/sax/TransformerHandler;", "GetNewTransformerHandlerHandler")]
        public abstract ITransformerHandler NewTransformerHandler();

        /// <summary>
        /// Each Java overload gets its own field and connector, named after its parameter type,
        /// because the JNI signature identifies the method, not the name alone.
        /// </summary>
        private static Delegate cb_newTransformerHandler_Lmf_javax_xml_transform_Source_;
        private static Delegate GetNewTransformerHandler_Lmf_javax_xml_transform_Source_Handler()
        {
            if (cb_newTransformerHandler_Lmf_javax_xml_transform_Source_ == null)
                cb_newTransformerHandler_Lmf_javax_xml_transform_Source_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewTransformerHandler_Lmf_javax_xml_transform_Source_);
            return cb_newTransformerHandler_Lmf_javax_xml_transform_Source_;
        }

        /// <summary>
        /// Callback for the Source overload; its Func takes the environment, receiver and argument,
        /// and returns the result reference.
        /// </summary>
        private static IntPtr n_NewTransformerHandler_Lmf_javax_xml_transform_Source_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SAXTransformerFactory __this = global::Java.Lang.Object.GetObject<SAXTransformerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership, like the receiver, since Java
            // still holds that reference.
            global::CALRIRO.Javax.Xml.Transform.ISource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.NewTransformerHandler(p0));
            return __ret;
        }

        /// <summary>
        /// The ISource and ITemplates overloads mirror Java overloading; C# picks between them by
        /// the static type of the argument.
        /// </summary>
        [Register("newTransformerHandler", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/sax/TransformerHandler;", "GetNewTransformerHandler_Lmf_javax_xml_transform_Source_Handler")]
        public abstract ITransformerHandler NewTransformerHandler(ISource p0);

        private static Delegate cb_newTransformerHandler_Lmf_javax_xml_transform_Templates_;
        private static Delegate GetNewTransformerHandler_Lmf_javax_xml_transform_Templates_Handler()
        {
            if (cb_newTransformerHandler_Lmf_javax_xml_transform_Templates_ == null)
                cb_newTransformerHandler_Lmf_javax_xml_transform_Templates_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewTransformerHandler_Lmf_javax_xml_transform_Templates_);
            return cb_newTransformerHandler_Lmf_javax_xml_transform_Templates_;
        }

        /// <summary>
        /// Same as the Source callback, but wraps the argument as ITemplates to match the Templates
        /// signature in its Register attribute.
        /// </summary>
        private static IntPtr n_NewTransformerHandler_Lmf_javax_xml_transform_Templates_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SAXTransformerFactory __this = global::Java.Lang.Object.GetObject<SAXTransformerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Transform.ITemplates p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ITemplates>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.NewTransformerHandler(p0));
            return __ret;
        }

        [Register("newTransformerHandler", "(Lmf/javax/xml/transform/Templates;)Lmf/javax/xml/transform/sax/TransformerHandler;", "GetNewTransformerHandler_Lmf_javax_xml_transform_Templates_Handler")]
        public abstract ITransformerHandler NewTransformerHandler(ITemplates p0);

        /// <summary>
        /// Delegate cache for the newXMLFilter overload taking a Source, created lazily like the
        /// others.
        /// </summary>
        private static Delegate cb_newXMLFilter_Lmf_javax_xml_transform_Source_;
        private static Delegate GetNewXMLFilter_Lmf_javax_xml_transform_Source_Handler()
        {
            if (cb_newXMLFilter_Lmf_javax_xml_transform_Source_ == null)
                cb_newXMLFilter_Lmf_javax_xml_transform_Source_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewXMLFilter_Lmf_javax_xml_transform_Source_);
            return cb_newXMLFilter_Lmf_javax_xml_transform_Source_;
        }

        /// <summary>
        /// Returns the filter from the managed override as a local reference; the Java return type
        /// here is the SAX XMLFilter interface rather than a type of this binding.
        /// </summary>
        private static IntPtr n_NewXMLFilter_Lmf_javax_xml_transform_Source_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SAXTransformerFactory __this = global::Java.Lang.Object.GetObject<SAXTransformerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Transform.ISource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.NewXMLFilter(p0));
            return __ret;
        }

        [Register("newXMLFilter", "(Lmf/javax/xml/transform/Source;)Lorg/xml/sax/XMLFilter;", "GetNewXMLFilter_Lmf_javax_xml_transform_Source_Handler")]
        public abstract IXMLFilter NewXMLFilter(ISource p0);

        /// <summary>
        /// Cache and callback for the Templates overload of newXMLFilter.
        /// </summary>
        private static Delegate cb_newXMLFilter_Lmf_javax_xml_transform_Templates_;
        private static Delegate GetNewXMLFilter_Lmf_javax_xml_transform_Templates_Handler()
        {
            if (cb_newXMLFilter_Lmf_javax_xml_transform_Templates_ == null)
                cb_newXMLFilter_Lmf_javax_xml_transform_Templates_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewXMLFilter_Lmf_javax_xml_transform_Templates_);
            return cb_newXMLFilter_Lmf_javax_xml_transform_Templates_;
        }

        private static IntPtr n_NewXMLFilter_Lmf_javax_xml_transform_Templates_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SAXTransformerFactory __this = global::Java.Lang.Object.GetObject<SAXTransformerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Transform.ITemplates p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ITemplates>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.NewXMLFilter(p0));
            return __ret;
        }

        [Register("newXMLFilter", "(Lmf/javax/xml/transform/Templates;)Lorg/xml/sax/XMLFilter;", "GetNewXMLFilter_Lmf_javax_xml_transform_Templates_Handler")]
        public abstract IXMLFilter NewXMLFilter(ITemplates p0);
        /// <summary>
        /// Peer-member table for this class: it holds the Java class reference and caches method
        /// IDs under "name.signature" keys. As a static field initializer, it is set before it is
        /// first read.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/javax/xml/transform/sax/SAXTransformerFactory", typeof(SAXTransformerFactory));
    }

    /// <summary>
    /// Concrete wrapper used when a Java object is surfaced as this abstract type; each override
    /// calls the Java method on the wrapped object instead of managed code.
    /// </summary>
    [global::Android.Runtime.Register("mf/javax/xml/transform/sax/SAXTransformerFactory", DoNotGenerateAcw = true)]
    internal class SAXTransformerFactoryInvoker : SAXTransformerFactory
    {
        /// <summary>
        /// Only wraps an existing reference; this type offers no way to create a new Java object.
        /// </summary>
        public SAXTransformerFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Overridden so method lookups use the invoker's own table rather than the base class's.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// new hides the base _members; both tables name the same Java class, so method IDs resolve
        /// against it.
        /// </summary>
        internal static new readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("mf/javax/xml/transform/sax/SAXTransformerFactory", typeof(SAXTransformerFactoryInvoker));

        /// <summary>
        /// __id is the "name.signature" key used for the method-ID cache.
        /// </summary>
        [Register("newTemplatesHandler", "()Lmf/javax/xml/transform/sax/TemplatesHandler;", "GetNewTemplatesHandlerHandler")]
        public override unsafe global::CALRIRO.Javax.Xml.Transform.Sax.ITemplatesHandler NewTemplatesHandler()
        {
            const string __id = "newTemplatesHandler.()Lmf/javax/xml/transform/sax/TemplatesHandler;";
            try
            {
                // Invoked as an abstract method, so the call dispatches virtually to whatever
                // concrete Java class the wrapped object has.
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper GetObject
                // returns, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITemplatesHandler>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same pattern as NewTemplatesHandler, with no arguments.
        /// </summary>
        [Register("newTransformerHandler", "()Lmf/javax/xml/transform/sax/TransformerHandler;", "GetNewTransformerHandlerHandler")]
        public override unsafe global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler NewTransformerHandler()
        {
            const string __id = "newTransformerHandler.()Lmf/javax/xml/transform/sax/TransformerHandler;";
            try
            {
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Forwards the Source overload to Java.
        /// </summary>
        [Register("newTransformerHandler", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/sax/TransformerHandler;", "GetNewTransformerHandler_Lmf_javax_xml_transform_Source_Handler")]
        public override unsafe global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler NewTransformerHandler(global::CALRIRO.Javax.Xml.Transform.ISource p0)
        {
            const string __id = "newTransformerHandler.(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/sax/TransformerHandler;";
            try
            {
                // One argument slot on the stack, valid only for the duration of this call.
                var __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a Java null. Any other ISource is cast to
                // Java.Lang.Object to read its handle, so an implementation not derived from
                // Java.Lang.Object throws InvalidCastException here.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Identical marshalling for the Templates overload; only the signature in __id differs.
        /// </summary>
        [Register("newTransformerHandler", "(Lmf/javax/xml/transform/Templates;)Lmf/javax/xml/transform/sax/TransformerHandler;", "GetNewTransformerHandler_Lmf_javax_xml_transform_Templates_Handler")]
        public override unsafe global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler NewTransformerHandler(global::CALRIRO.Javax.Xml.Transform.ITemplates p0)
        {
            const string __id = "newTransformerHandler.(Lmf/javax/xml/transform/Templates;)Lmf/javax/xml/transform/sax/TransformerHandler;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Source overload of newXMLFilter; the result is wrapped as the SAX IXMLFilter interface.
        /// </summary>
        [Register("newXMLFilter", "(Lmf/javax/xml/transform/Source;)Lorg/xml/sax/XMLFilter;", "GetNewXMLFilter_Lmf_javax_xml_transform_Source_Handler")]
        public override unsafe global::Org.Xml.Sax.IXMLFilter NewXMLFilter(global::CALRIRO.Javax.Xml.Transform.ISource p0)
        {
            const string __id = "newXMLFilter.(Lmf/javax/xml/transform/Source;)Lorg/xml/sax/XMLFilter;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLFilter>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Templates overload; the same cast rule applies to p0 as in the other object-argument
        /// calls.
        /// </summary>
        [Register("newXMLFilter", "(Lmf/javax/xml/transform/Templates;)Lorg/xml/sax/XMLFilter;", "GetNewXMLFilter_Lmf_javax_xml_transform_Templates_Handler")]
        public override unsafe global::Org.Xml.Sax.IXMLFilter NewXMLFilter(global::CALRIRO.Javax.Xml.Transform.ITemplates p0)
        {
            const string __id = "newXMLFilter.(Lmf/javax/xml/transform/Templates;)Lorg/xml/sax/XMLFilter;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLFilter>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Overrides the base property; the getter and setter are registered separately because
        /// Java exposes them as two methods.
        /// </summary>
        public override unsafe global::CALRIRO.Javax.Xml.Transform.IErrorListener ErrorListener
        {
            [Register("getErrorListener", "()Lmf/javax/xml/transform/ErrorListener;", "GetGetErrorListenerHandler")]
            get
            {
                const string __id = "getErrorListener.()Lmf/javax/xml/transform/ErrorListener;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.IErrorListener>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setErrorListener", "(Lmf/javax/xml/transform/ErrorListener;)V", "GetSetErrorListener_Lmf_javax_xml_transform_ErrorListener_Handler")]
            set
            {
                const string __id = "setErrorListener.(Lmf/javax/xml/transform/ErrorListener;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Assigning null passes a Java null to setErrorListener.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same getter and setter shape as ErrorListener, for the URI resolver.
        /// </summary>
        public override unsafe global::CALRIRO.Javax.Xml.Transform.IURIResolver URIResolver
        {
            [Register("getURIResolver", "()Lmf/javax/xml/transform/URIResolver;", "GetGetURIResolverHandler")]
            get
            {
                const string __id = "getURIResolver.()Lmf/javax/xml/transform/URIResolver;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.IURIResolver>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setURIResolver", "(Lmf/javax/xml/transform/URIResolver;)V", "GetSetURIResolver_Lmf_javax_xml_transform_URIResolver_Handler")]
            set
            {
                const string __id = "setURIResolver.(Lmf/javax/xml/transform/URIResolver;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Takes four arguments: the Source handle followed by three strings.
        /// </summary>
        [Register("getAssociatedStylesheet", "(Lmf/javax/xml/transform/Source;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/transform/Source;", "GetGetAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::CALRIRO.Javax.Xml.Transform.ISource GetAssociatedStylesheet(global::CALRIRO.Javax.Xml.Transform.ISource p0, string p1, string p2, string p3)
        {
            const string __id = "getAssociatedStylesheet.(Lmf/javax/xml/transform/Source;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/transform/Source;";
            // The three Java strings are created before the try and deleted in the finally block
            // after the Java call, whether that call returns or throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// The result comes back as a plain Java.Lang.Object; callers must cast or convert it
        /// themselves.
        /// </summary>
        [Register("getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_String_Handler")]
        public override unsafe global::Java.Lang.Object GetAttribute(string p0)
        {
            const string __id = "getAttribute.(Ljava/lang/String;)Ljava/lang/Object;";
            // The key becomes a Java string whose local reference is deleted in finally, since the
            // JNI call only borrows it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// A boolean comes back by value, so there is no returned reference to take ownership of;
        /// only the key string needs releasing.
        /// </summary>
        [Register("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
        public override unsafe bool GetFeature(string p0)
        {
            const string __id = "getFeature.(Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Forwards newTemplates with the Source argument and wraps the returned Templates object.
        /// </summary>
        [Register("newTemplates", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/Templates;", "GetNewTemplates_Lmf_javax_xml_transform_Source_Handler")]
        public override unsafe global::CALRIRO.Javax.Xml.Transform.ITemplates NewTemplates(global::CALRIRO.Javax.Xml.Transform.ISource p0)
        {
            const string __id = "newTemplates.(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/Templates;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ITemplates>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The no-argument newTransformer; its result is wrapped as the binding's Transformer
        /// class, not an interface.
        /// </summary>
        [Register("newTransformer", "()Lmf/javax/xml/transform/Transformer;", "GetNewTransformerHandler")]
        public override unsafe global::CALRIRO.Javax.Xml.Transform.Transformer NewTransformer()
        {
            const string __id = "newTransformer.()Lmf/javax/xml/transform/Transformer;";
            try
            {
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Transformer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [Register("newTransformer", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/Transformer;", "GetNewTransformer_Lmf_javax_xml_transform_Source_Handler")]
        public override unsafe global::CALRIRO.Javax.Xml.Transform.Transformer NewTransformer(global::CALRIRO.Javax.Xml.Transform.ISource p0)
        {
            const string __id = "newTransformer.(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/Transformer;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Transformer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// p1 is already a Java.Lang.Object, so its handle is read without a cast, and null becomes
        /// a Java null.
        /// </summary>
        [Register("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public override unsafe void SetAttribute(string p0, global::Java.Lang.Object p1)
        {
            const string __id = "setAttribute.(Ljava/lang/String;Ljava/lang/Object;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The bool travels by value as a JNI boolean; only the name string needs a local reference
        /// and its release.
        /// </summary>
        [Register("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
        public override unsafe void SetFeature(string p0, bool p1)
        {
            const string __id = "setFeature.(Ljava/lang/String;Z)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }

}
