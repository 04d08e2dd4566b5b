/*
 * Binds a Java transformer-factory class into .NET so C# code can call it and also subclass it.
 * Calls from C# go out to Java through the cached JNI member table, via the two static NewInstance
 * methods and the constructor. Calls from Java into a managed subclass come back through pairs of
 * a lazily built delegate connector and a static n_ thunk; the thunk turns raw JNI handles into
 * managed objects and forwards to the abstract members. The Error, FatalError and Warning events
 * sit on top of the ErrorListener property and share one listener implementor, which is installed
 * on first subscription and cleared when it reports empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform
{
    /// <summary>
    /// Ties this managed type to the named Java class; DoNotGenerateAcw tells the build not to
    /// produce a Java callable wrapper for this abstract type itself.
    /// </summary>
    [Register("mf/javax/xml/transform/TransformerFactory", DoNotGenerateAcw = true)]
    public abstract class TransformerFactory: global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class table of the JNI class reference and cached method IDs. Every static call,
        /// instance creation and the JniPeerMembers override go through it, so the Java class name
        /// here must match the Register attribute above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/javax/xml/transform/TransformerFactory", typeof (global::CALRIRO.Javax.Xml.Transform.TransformerFactory));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same table that ThresholdClass uses.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's table makes member lookups resolve against this Java class rather
        /// than the base Java.Lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java calls to getErrorListener and setErrorListener reach a subclass's override through
        /// the connectors named last in each Register attribute. The Error, FatalError and Warning
        /// events below also write this property.
        /// </summary>
        public abstract global::CALRIRO.Javax.Xml.Transform.IErrorListener ErrorListener {
            [Register("getErrorListener", "()Lmf/javax/xml/transform/ErrorListener;", "GetGetErrorListenerHandler")]
            get;
            [Register("setErrorListener", "(Lmf/javax/xml/transform/ErrorListener;)V", "GetSetErrorListener_Lmf_javax_xml_transform_ErrorListener_Handler")]
            set;
        }

        /// <summary>
        /// Same mapping as ErrorListener, here for getURIResolver and setURIResolver; no event
        /// wrapper exists for this property.
        /// </summary>
        public abstract global::CALRIRO.Javax.Xml.Transform.IURIResolver URIResolver {
            [Register("getURIResolver", "()Lmf/javax/xml/transform/URIResolver;", "GetGetURIResolverHandler")]
            get;
            [Register("setURIResolver", "(Lmf/javax/xml/transform/URIResolver;)V", "GetSetURIResolver_Lmf_javax_xml_transform_URIResolver_Handler")]
            set;
        }

        /// <summary>
        /// Reports this class's JNI handle to the Java.Lang.Object base, which uses it together
        /// with ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both must describe the same type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected TransformerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Used by C# subclasses; it creates the Java half of the object.
        /// </summary>
        [Register (".ctor", "()V", "")]
        protected unsafe TransformerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle means the Java object already exists, so a second one must not be
            // created; return early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passes the runtime type of this, not TransformerFactory, so the instance created
                // matches the actual subclass; the null argument list matches the "()V" signature.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // SetHandle sits between the start and finish calls so the object already holds
                // its handle when the Java constructor runs; TransferLocalRef lets the wrapper
                // take over the returned local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the instance allocated above.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the getErrorListener callback; it stays null until the connector
        /// first runs and is then reused. Every cb_ field below follows this pattern.
        /// </summary>
        static Delegate cb_getErrorListener;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the getter's Register attribute; the runtime finds it by that name,
        /// so no C# code calls it. The Func shape (env, this) to handle must match a Java method
        /// that takes no arguments and returns an object.
        /// </summary>
        static Delegate GetGetErrorListenerHandler ()
        {
            if (cb_getErrorListener == null)
                cb_getErrorListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorListener);
            return cb_getErrorListener;
        }

        /// <summary>
        /// Java-to-managed thunk that resolves the Java this to its managed peer, reads the
        /// property and hands the result back to Java.
        /// </summary>
        static IntPtr n_GetErrorListener (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the JNI call frame, so the wrapper must
            // not delete it.
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference; a null listener becomes a zero
            // handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.ErrorListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setErrorListener; it is an Action because the Java method returns
        /// void.
        /// </summary>
        static Delegate cb_setErrorListener_Lmf_javax_xml_transform_ErrorListener_;
#pragma warning disable 0169
        static Delegate GetSetErrorListener_Lmf_javax_xml_transform_ErrorListener_Handler ()
        {
            if (cb_setErrorListener_Lmf_javax_xml_transform_ErrorListener_ == null)
                cb_setErrorListener_Lmf_javax_xml_transform_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorListener_Lmf_javax_xml_transform_ErrorListener_);
            return cb_setErrorListener_Lmf_javax_xml_transform_ErrorListener_;
        }

        /// <summary>
        /// Converts both the target and the listener handle before assigning. The listener is
        /// converted with DoNotTransfer because Java still owns that reference.
        /// </summary>
        static void n_SetErrorListener_Lmf_javax_xml_transform_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Transform.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ErrorListener = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter callback cache for getURIResolver, with the same shape as the error-listener
        /// getter.
        /// </summary>
        static Delegate cb_getURIResolver;
#pragma warning disable 0169
        static Delegate GetGetURIResolverHandler ()
        {
            if (cb_getURIResolver == null)
                cb_getURIResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURIResolver);
            return cb_getURIResolver;
        }

        /// <summary>
        /// Mirror of n_GetErrorListener for the resolver property.
        /// </summary>
        static IntPtr n_GetURIResolver (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.URIResolver);
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback cache for setURIResolver.
        /// </summary>
        static Delegate cb_setURIResolver_Lmf_javax_xml_transform_URIResolver_;
#pragma warning disable 0169
        static Delegate GetSetURIResolver_Lmf_javax_xml_transform_URIResolver_Handler ()
        {
            if (cb_setURIResolver_Lmf_javax_xml_transform_URIResolver_ == null)
                cb_setURIResolver_Lmf_javax_xml_transform_URIResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetURIResolver_Lmf_javax_xml_transform_URIResolver_);
            return cb_setURIResolver_Lmf_javax_xml_transform_URIResolver_;
        }

        /// <summary>
        /// Resolves the target and the resolver handle, then runs the managed setter.
        /// </summary>
        static void n_SetURIResolver_Lmf_javax_xml_transform_URIResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Transform.IURIResolver p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.IURIResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.URIResolver = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for getAssociatedStylesheet. Its Func takes six IntPtr inputs (env, this
        /// and the four Java arguments) and returns an IntPtr.
        /// </summary>
        static Delegate cb_getAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_getAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts each of the four Java arguments separately, then makes one managed call.
        /// </summary>
        static IntPtr n_GetAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Transform.ISource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The java.lang.String arguments become C# strings, and a zero handle gives null.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The returned source goes back as a new local reference, or as zero if the override
            // returns null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAssociatedStylesheet (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract; a subclass supplies it, and Java calls reach that override through the
        /// connector named in this attribute.
        /// </summary>
        [Register ("getAssociatedStylesheet", "(Lmf/javax/xml/transform/Source;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/transform/Source;", "GetGetAssociatedStylesheet_Lmf_javax_xml_transform_Source_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Transform.ISource GetAssociatedStylesheet (global::CALRIRO.Javax.Xml.Transform.ISource p0, string p1, string p2, string p3);

        /// <summary>
        /// Cached callback for getAttribute.
        /// </summary>
        static Delegate cb_getAttribute_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
        {
            if (cb_getAttribute_Ljava_lang_String_ == null)
                cb_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_);
            return cb_getAttribute_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the name string, asks the override for the attribute and returns it to Java as
        /// an object reference.
        /// </summary>
        static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttribute (p0));
            return __ret;
        }
#pragma warning restore 0169

        [Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_String_Handler")]
        public abstract global::Java.Lang.Object GetAttribute (string p0);

        /// <summary>
        /// Cached callback for getFeature; the Func returns bool to match the Java Z result.
        /// </summary>
        static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetFeature_Ljava_lang_String_Handler ()
        {
            if (cb_getFeature_Ljava_lang_String_ == null)
                cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
            return cb_getFeature_Ljava_lang_String_;
        }

        /// <summary>
        /// The boolean result needs no handle conversion.
        /// </summary>
        static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.GetFeature (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
        public abstract bool GetFeature (string p0);

        // Metadata.xml XPath method reference: path="/package[@name='mf.javax.xml.transform']/class[@name='TransformerFactory']/method[@name='newInstance' and count(parameter)=0]"
        [Register ("newInstance", "()Lmf/javax/xml/transform/TransformerFactory;", "")]
        public static unsafe global::CALRIRO.Javax.Xml.Transform.TransformerFactory NewInstance ()
        {
            // JNI id in the form name.signature, used to find and cache the static method ID.
            const string __id = "newInstance.()Lmf/javax/xml/transform/TransformerFactory;";
            try {
                // Static call with no arguments, hence the null argument pointer.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef makes the wrapper own the returned local reference; a zero
                // handle yields null.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='mf.javax.xml.transform']/class[@name='TransformerFactory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ClassLoader']]"
        [Register ("newInstance", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/transform/TransformerFactory;", "")]
        public static unsafe global::CALRIRO.Javax.Xml.Transform.TransformerFactory NewInstance (string factoryClassName, global::Java.Lang.ClassLoader classLoader)
        {
            // Same lookup scheme as the parameterless overload, using the two-argument signature.
            const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/transform/TransformerFactory;";
            // The Java string is created before the try so the finally can always delete it.
            var native_factoryClassName = JNIEnv.NewString (factoryClassName);
            try {
                // Two argument slots on the stack, in the order of the Java signature: the class
                // name first, the loader second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_factoryClassName);
                // A null classLoader is sent as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue ((classLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the local string reference whether the call returned or threw; without
                // this each call would hold one more JNI local reference until its frame ends.
                JNIEnv.DeleteLocalRef (native_factoryClassName);
            }
        }

        /// <summary>
        /// Cached callback for newTemplates.
        /// </summary>
        static Delegate cb_newTemplates_Lmf_javax_xml_transform_Source_;
#pragma warning disable 0169
        static Delegate GetNewTemplates_Lmf_javax_xml_transform_Source_Handler ()
        {
            if (cb_newTemplates_Lmf_javax_xml_transform_Source_ == null)
                cb_newTemplates_Lmf_javax_xml_transform_Source_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewTemplates_Lmf_javax_xml_transform_Source_);
            return cb_newTemplates_Lmf_javax_xml_transform_Source_;
        }

        /// <summary>
        /// Converts the source handle, calls the override and returns the templates object as a new
        /// local reference.
        /// </summary>
        static IntPtr n_NewTemplates_Lmf_javax_xml_transform_Source_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Transform.ISource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewTemplates (p0));
            return __ret;
        }
#pragma warning restore 0169

        [Register ("newTemplates", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/Templates;", "GetNewTemplates_Lmf_javax_xml_transform_Source_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Transform.ITemplates NewTemplates (global::CALRIRO.Javax.Xml.Transform.ISource p0);

        /// <summary>
        /// Cached callback for the no-argument newTransformer.
        /// </summary>
        static Delegate cb_newTransformer;
#pragma warning disable 0169
        static Delegate GetNewTransformerHandler ()
        {
            if (cb_newTransformer == null)
                cb_newTransformer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewTransformer);
            return cb_newTransformer;
        }

        /// <summary>
        /// Returns the override's Transformer as a new local reference; there is no argument to
        /// convert.
        /// </summary>
        static IntPtr n_NewTransformer (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NewTransformer ());
        }
#pragma warning restore 0169

        [Register ("newTransformer", "()Lmf/javax/xml/transform/Transformer;", "GetNewTransformerHandler")]
        public abstract global::CALRIRO.Javax.Xml.Transform.Transformer NewTransformer ();

        /// <summary>
        /// Cached callback for the newTransformer overload that takes a source; the signature in
        /// its name keeps it apart from the no-argument overload.
        /// </summary>
        static Delegate cb_newTransformer_Lmf_javax_xml_transform_Source_;
#pragma warning disable 0169
        static Delegate GetNewTransformer_Lmf_javax_xml_transform_Source_Handler ()
        {
            if (cb_newTransformer_Lmf_javax_xml_transform_Source_ == null)
                cb_newTransformer_Lmf_javax_xml_transform_Source_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewTransformer_Lmf_javax_xml_transform_Source_);
            return cb_newTransformer_Lmf_javax_xml_transform_Source_;
        }

        /// <summary>
        /// Same flow as n_NewTemplates but returns a Transformer.
        /// </summary>
        static IntPtr n_NewTransformer_Lmf_javax_xml_transform_Source_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Transform.ISource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewTransformer (p0));
            return __ret;
        }
#pragma warning restore 0169

        [Register ("newTransformer", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/transform/Transformer;", "GetNewTransformer_Lmf_javax_xml_transform_Source_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Transform.Transformer NewTransformer (global::CALRIRO.Javax.Xml.Transform.ISource p0);

        /// <summary>
        /// Cached callback for setAttribute; it is an Action because the Java method is void.
        /// </summary>
        static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttribute_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts the name and the value, then calls the override; nothing is returned to Java.
        /// </summary>
        static void n_SetAttribute_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The value is typed as a plain Java.Lang.Object, so whatever Java passed is wrapped
            // without casting to a narrower type.
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetAttribute (p0, p1);
        }
#pragma warning restore 0169

        [Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public abstract void SetAttribute (string p0, global::Java.Lang.Object p1);

        /// <summary>
        /// Cached callback for setFeature; the trailing Z in its name is the Java boolean
        /// parameter.
        /// </summary>
        static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
        {
            if (cb_setFeature_Ljava_lang_String_Z == null)
                cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
            return cb_setFeature_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean arrives as a plain bool, so only the name string needs converting.
        /// </summary>
        static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::CALRIRO.Javax.Xml.Transform.TransformerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.TransformerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFeature (p0, p1);
        }
#pragma warning restore 0169

        [Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
        public abstract void SetFeature (string p0, bool p1);

        /// <summary>
        /// Creator handed to EventHelper; it passes this factory to the new implementor.
        /// </summary>
        IErrorListenerImplementor __CreateIErrorListenerImplementor ()
        {
            return new IErrorListenerImplementor (this);
        }

        /// <summary>
        /// Holds the shared listener implementor weakly, so this field alone does not keep it
        /// alive; all three events read and write it.
        /// </summary>
        WeakReference weak_implementor___SetErrorListener;

        /// <summary>
        /// Subscribing adds value to the implementor's ErrorHandler, and unsubscribing removes it.
        /// </summary>
        public event EventHandler<global::CALRIRO.Javax.Xml.Transform.ErrorEventArgs> Error {
            add {
                // EventHelper reuses the implementor in the weak reference if it is still alive.
                // Otherwise it calls __CreateIErrorListenerImplementor, stores the result and
                // installs it through the ErrorListener setter, then attaches the handler. So a
                // first subscription can replace an ErrorListener that was assigned directly
                // before.
                global::Java.Interop.EventHelper.AddEventHandler<global::CALRIRO.Javax.Xml.Transform.IErrorListener, global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor>(ref weak_implementor___SetErrorListener,
                    __CreateIErrorListenerImplementor,
                    (__v) => ErrorListener = __v,
                    (__h) => __h.ErrorHandler += value);
            }
            remove {
                // After detaching the handler, EventHelper asks __IsEmpty about the implementor
                // and sets ErrorListener to null only when that reports empty.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::CALRIRO.Javax.Xml.Transform.IErrorListener, global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor>(ref weak_implementor___SetErrorListener,
                    global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor.__IsEmpty,
                    (__v) => ErrorListener = null,
                    (__h) => __h.ErrorHandler -= value);
            }
        }

        /// <summary>
        /// Same pattern as Error but on FatalErrorHandler. It shares the implementor, so
        /// subscribing here after Error adds to the listener already installed.
        /// </summary>
        public event EventHandler<global::CALRIRO.Javax.Xml.Transform.FatalErrorEventArgs> FatalError {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::CALRIRO.Javax.Xml.Transform.IErrorListener, global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor>(ref weak_implementor___SetErrorListener,
                    __CreateIErrorListenerImplementor,
                    (__v) => ErrorListener = __v,
                    (__h) => __h.FatalErrorHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::CALRIRO.Javax.Xml.Transform.IErrorListener, global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor>(ref weak_implementor___SetErrorListener,
                    global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor.__IsEmpty,
                    (__v) => ErrorListener = null,
                    (__h) => __h.FatalErrorHandler -= value);
            }
        }

        /// <summary>
        /// Warning follows the same scheme on WarningHandler, with the same shared implementor and
        /// the same teardown through __IsEmpty.
        /// </summary>
        public event EventHandler<global::CALRIRO.Javax.Xml.Transform.WarningEventArgs> Warning {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::CALRIRO.Javax.Xml.Transform.IErrorListener, global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor>(ref weak_implementor___SetErrorListener,
                    __CreateIErrorListenerImplementor,
                    (__v) => ErrorListener = __v,
                    (__h) => __h.WarningHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::CALRIRO.Javax.Xml.Transform.IErrorListener, global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor>(ref weak_implementor___SetErrorListener,
                    global::CALRIRO.Javax.Xml.Transform.IErrorListenerImplementor.__IsEmpty,
                    (__v) => ErrorListener = null,
                    (__h) => __h.WarningHandler -= value);
            }
        }
    }
}
