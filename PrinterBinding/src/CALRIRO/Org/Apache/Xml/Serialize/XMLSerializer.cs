/*
 * Exposes a Java XML serializer class, registered as mf/org/apache/xml/serialize/XMLSerializer, to
 * managed code through JNI, with every member acting on the Java object that Handle refers to.
 * Managed calls pack their arguments into JniArgumentValue arrays and invoke the Java virtual
 * method through the static _members table. In the other direction, the static n_ callbacks carry
 * calls made on the Java side back into managed overrides; their delegates are created lazily by
 * the Get...Handler methods that the Register attributes name. The protected properties read and
 * write Java instance fields by name and type signature. Constructors create the Java object only
 * when no handle exists yet, and then run StartCreateInstance, SetHandle and FinishCreateInstance
 * in that order.
 */
using System;

namespace CALRIRO.Org.Apache.Xml.Serialize
{
    /// <summary>
    /// <para>This class is obsoleted in this android platform</para>
    /// </summary>
    /// <java-name>
    /// mf/org/apache/xml/serialize/XMLSerializer
    /// </java-name>
    [global::System.Obsolete(@"This class is obsoleted in this android platform")]

    [global::Android.Runtime.Register("mf/org/apache/xml/serialize/XMLSerializer", DoNotGenerateAcw = true)]
    public class XMLSerializer : global::CALRIRO.Org.Apache.Xml.Serialize.BaseMarkupSerializer
    {
        /// <java-name>
        /// DEBUG
        /// </java-name>
        [global::Android.Runtime.Register("DEBUG")]
        protected const bool Debug = false;

        /// <java-name>
        /// PREFIX
        /// </java-name>
        [global::Android.Runtime.Register("PREFIX")]
        protected const string Prefix = "NS";

        // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xml.serialize']/class[@name='XMLSerializer']/field[@name='fLocalNSBinder']"
        [global::Android.Runtime.Register("fLocalNSBinder")]
        protected global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport FLocalNSBinder
        {
            // Reads the Java field on every access rather than caching it, so a change made on the
            // Java side is seen at once; the key joins the field name and its JNI type signature,
            // and a signature that does not match the Java field makes the lookup fail.
            get {
                // TransferLocalRef hands the local reference returned by GetObjectValue to the
                // wrapper lookup, which then owns it. It must not also be deleted here, or the
                // same reference would be released twice.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport>(_members.InstanceFields.GetObjectValue("fLocalNSBinder.Lmf/org/apache/xerces/util/NamespaceSupport;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Writes a managed NamespaceSupport into the Java field by first turning it into a JNI
            // local reference that lives only for the duration of this setter.
            set {
                // The local handle is created before the try block so that the finally block only
                // ever deletes a handle that really exists.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    // The JniObjectReference only borrows native_value for this call; ownership
                    // stays here, which is why the finally block below releases it.
                    _members.InstanceFields.SetValue("fLocalNSBinder.Lmf/org/apache/xerces/util/NamespaceSupport;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Deleting the local reference in finally frees it whether or not SetValue
                    // throws, so repeated writes do not use up the JNI local reference table; the
                    // Java field keeps its own reference to the object.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xml.serialize']/class[@name='XMLSerializer']/field[@name='fNSBinder']"
        [global::Android.Runtime.Register("fNSBinder")]
        protected global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport FNSBinder
        {
            // Same pattern as FLocalNSBinder but bound to the separate fNSBinder field, so the two
            // namespace supports are independent objects on the Java side.
            get {
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport>(_members.InstanceFields.GetObjectValue("fNSBinder.Lmf/org/apache/xerces/util/NamespaceSupport;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Converting to a local handle, passing it, then deleting it in finally keeps this
            // setter from leaking references when it is called many times.
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    // The field key must match the getter's key exactly; if the two differ, reads
                    // and writes would target different fields or fail.
                    _members.InstanceFields.SetValue("fNSBinder.Lmf/org/apache/xerces/util/NamespaceSupport;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Only the temporary local reference is released here; the object stored in
                    // the Java field stays reachable through that field.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xml.serialize']/class[@name='XMLSerializer']/field[@name='fNamespacePrefixes']"
        [global::Android.Runtime.Register("fNamespacePrefixes")]
        protected bool FNamespacePrefixes
        {
            // Boolean fields need no reference handling: the value crosses JNI as a primitive, so
            // nothing has to be released afterwards.
            get {
                // The trailing Z is the JNI signature for a Java boolean; the same constant is
                // repeated in the setter so both accessors resolve to the same field.
                const string __id = "fNamespacePrefixes.Z";

                // GetBooleanValue returns the current Java value directly as a managed bool.
                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {

                // Must match the getter's key so that a written value reads back the same.
                const string __id = "fNamespacePrefixes.Z";
                try {
                    // Passing a bool selects the boolean field setter; the key's Z suffix and the
                    // value type have to agree.
                    _members.InstanceFields.SetValue(__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xml.serialize']/class[@name='XMLSerializer']/field[@name='fNamespaces']"
        [global::Android.Runtime.Register("fNamespaces")]
        protected bool FNamespaces
        {
            // Reads the Java fNamespaces flag live; calling SetNamespaces further down goes
            // through Java code and may change what this returns.
            get {
                // Z marks a Java boolean field in the lookup key.
                const string __id = "fNamespaces.Z";

                // Returns the primitive value; no local reference is created, so none needs to be
                // freed.
                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {

                // Kept identical to the getter's key so both accessors address the single Java
                // field.
                const string __id = "fNamespaces.Z";
                try {
                    // Writes the primitive straight into the Java object with no handle
                    // conversion.
                    _members.InstanceFields.SetValue(__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/package[@name='mf.org.apache.xml.serialize']/class[@name='XMLSerializer']/field[@name='fSymbolTable']"
        [global::Android.Runtime.Register("fSymbolTable")]
        protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable
        {
            // Wraps the Java SymbolTable held in fSymbolTable and fetches it again on every read.
            get {
                // TransferLocalRef gives the returned local reference to the wrapper lookup, which
                // releases it after resolving or creating the managed peer.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable>(_members.InstanceFields.GetObjectValue("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Stores a managed SymbolTable in the Java field through a short-lived local
            // reference.
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    // The JniObjectReference borrows the local handle only for the duration of the
                    // SetValue call.
                    _members.InstanceFields.SetValue("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Releasing the local reference in finally keeps the setter leak-free even
                    // when the field write throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Gives other code in this assembly the raw JNI class handle of the Java peer type, which
        /// is the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Comes from _members, so it is valid only once the static _members initializer
                // has run, which happens before any static member of this class is used.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Handing back this class's own _members makes base-class code resolve field and method
        /// lookups against the XMLSerializer Java class instead of the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The binding runtime compares against this class handle to tell a plain XMLSerializer
        /// apart from a managed subclass when it picks how to dispatch a call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both values come from the same _members instance,
        /// so they always describe the same type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected XMLSerializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One cached callback delegate per Java method that managed code can override; each stays
        /// null until its Get...Handler method first runs, and is then reused for every later
        /// registration.
        /// </summary>
        static Delegate cb_endElement_Ljava_lang_String_;
        static Delegate cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_endElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_getEntityRef_I;
        static Delegate cb_printXMLChar_I;
        static Delegate cb_serializeElement_Lmf_org_w3c_dom_Element_;
        static Delegate cb_setNamespaces_Z;
        static Delegate cb_startDocument_Ljava_lang_String_;
        static Delegate cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
        static Delegate cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;


        /// <java-name>
        /// XMLSerializer
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe XMLSerializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, for example when a managed
            // subclass instance is being activated from Java, so creating a second Java object
            // here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniObjectReference o;
                // Passing the runtime type instead of typeof(XMLSerializer) lets a managed
                // subclass get an instance of its own Java peer class, which is what makes its
                // overrides reachable from Java.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // SetHandle has to run before FinishCreateInstance, because finishing runs the
                // Java constructor on the object this handle refers to; reversing the two would
                // invoke it with no handle attached.
                SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // The same "()V" signature has to be given to both the start and finish calls so
                // that they select the same Java constructor.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <java-name>
        /// XMLSerializer
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
        public unsafe XMLSerializer (global::System.IO.Stream output, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // As in every constructor here, an existing handle means the Java object was already
            // created, so nothing further is built.
            if (Handle != IntPtr.Zero)
                return;

            // Wraps the .NET Stream as a Java OutputStream and returns a local reference that this
            // constructor owns and releases in the finally block.
            IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
            // Everything after the stream conversion runs inside try so that native_output is
            // deleted even if constructing the Java object fails.
            try {
                // Stack storage holds the two arguments in the order the JNI signature lists them:
                // output stream first, then format.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_output);
                // A null format is passed as IntPtr.Zero, which the Java constructor receives as a
                // null reference.
                __args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
                // The signature string selects the (OutputStream, OutputFormat) constructor
                // overload; it must match the types packed into __args.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Receives the same __args as the start call so the Java constructor body runs
                // with the arguments the instance was allocated with.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
            } finally {
                // Only the adapter's local reference is released; the Java object keeps its own
                // reference to the stream it was given.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
            }
        }

        /// <java-name>
        /// XMLSerializer
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
        public unsafe XMLSerializer (global::Java.IO.Writer writer, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // No local reference is created in this constructor, because writer and format already
            // are Java objects with their own handles, so the finally block has nothing to
            // release.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null writer becomes a Java null argument; otherwise the writer's existing
                // handle is passed along unchanged.
                __args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
                // The format handle is passed the same way: IntPtr.Zero for null, otherwise the
                // object's own handle.
                __args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
                // Selects the (Writer, OutputFormat) constructor, which differs from the Stream
                // overload only in the type of its first parameter.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same argument array; it runs after SetHandle, as
                // in the other constructors.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
            } finally {
            }
        }

        /// <java-name>
        /// XMLSerializer
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
        public unsafe XMLSerializer (global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer already exists, as in the other constructors.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A single slot is enough because the Java constructor takes only the
                // OutputFormat.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
                // This overload supplies no output target; the Java object is built with a format
                // alone.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor for the object allocated by StartCreateInstance, which
                // SetHandle bound to this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The runtime calls this method by the name given in EndElement's Register attribute when
        /// it registers the native callback; the delegate is built on first use and cached in the
        /// static field.
        /// </summary>
        static Delegate GetEndElement_Ljava_lang_String_Handler ()
        {
            if (cb_endElement_Ljava_lang_String_ == null)
                cb_endElement_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_);
            // Later registrations reuse the cached delegate instead of wrapping
            // n_EndElement_Ljava_lang_String_ again.
            return cb_endElement_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to endElement(String) on an object that has a managed peer,
        /// which turns JNI handles back into managed values.
        /// </summary>
        static void n_EndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
        {
            // DoNotTransfer is used because JNI owns the references it passes into a native
            // method; taking ownership here would release them twice.
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking over the argument
            // reference.
            string tagName = global::Android.Runtime.JNIEnv.GetString (native_tagName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatching through the virtual EndElement lets a managed subclass override take
            // effect; without an override the call goes back to Java.
            __this.EndElement (tagName);
        }

        /// <summary>
        /// The three strings give the Java method name, its JNI signature, and the name of the
        /// handler method above; all three must stay in step with the callback and the invocation
        /// key.
        /// </summary>
        [global::Android.Runtime.Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
        public override unsafe void EndElement (string tagName)
        {
            // Creates a Java string as a local reference, which the finally block releases after
            // the call.
            IntPtr native_tagName = global::Android.Runtime.JNIEnv.NewString (tagName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_tagName);
                // The key "name.signature" identifies the Java method; because the call is
                // virtual, a Java subclass override of endElement runs if one exists.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;)V", this, __args);
            } finally {
                // The local string reference is freed even when the Java method throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
            }
        }

        /// <summary>
        /// Caches the delegate for the three-string endElement; it is kept apart from the
        /// one-string handler because its signature differs.
        /// </summary>
        static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java calls to the namespace-aware endElement and rebuilds the three string
        /// arguments in their original order.
        /// </summary>
        static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string namespaceURI = global::Android.Runtime.JNIEnv.GetString (native_namespaceURI, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string localName = global::Android.Runtime.JNIEnv.GetString (native_localName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string rawName = global::Android.Runtime.JNIEnv.GetString (native_rawName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Argument order must stay namespace URI, local name, raw name, matching both the JNI
            // signature and the managed overload.
            __this.EndElement (namespaceURI, localName, rawName);
        }

        /// <summary>
        /// The JNI signature here distinguishes this overload from endElement(String); both share
        /// the Java name endElement.
        /// </summary>
        [global::Android.Runtime.Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void EndElement (string namespaceURI, string localName, string rawName)
        {
            // Each argument gets its own local string reference, and all three are released
            // together in the finally block.
            IntPtr native_namespaceURI = global::Android.Runtime.JNIEnv.NewString (namespaceURI);
            IntPtr native_localName = global::Android.Runtime.JNIEnv.NewString (localName);
            IntPtr native_rawName = global::Android.Runtime.JNIEnv.NewString (rawName);
            // The try begins after all three strings exist, so the finally block never deletes a
            // handle that was not created.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_namespaceURI);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_localName);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_rawName);
                // The invocation key includes the full signature, which is how the two endElement
                // overloads stay apart in the method lookup.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting every local reference matters here because each call makes three of
                // them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_namespaceURI);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawName);
            }
        }

        /// <summary>
        /// Lazily builds the callback for endElementIO; this method is virtual rather than
        /// override, so the handler is registered only on this class.
        /// </summary>
        static Delegate GetEndElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_endElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_endElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_endElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Dispatches Java calls to endElementIO to the managed virtual method, converting its
        /// three string arguments.
        /// </summary>
        static void n_EndElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string namespaceURI = global::Android.Runtime.JNIEnv.GetString (native_namespaceURI, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string localName = global::Android.Runtime.JNIEnv.GetString (native_localName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string rawName = global::Android.Runtime.JNIEnv.GetString (native_rawName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Going through the virtual method lets a managed subclass change how elements are
            // closed.
            __this.EndElementIO (namespaceURI, localName, rawName);
        }

        /// <summary>
        /// Declared virtual, not override: in this code endElementIO first appears on this class,
        /// so subclasses can override it here.
        /// </summary>
        [global::Android.Runtime.Register ("endElementIO", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElementIO_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void EndElementIO (string namespaceURI, string localName, string rawName)
        {
            IntPtr native_namespaceURI = global::Android.Runtime.JNIEnv.NewString (namespaceURI);
            IntPtr native_localName = global::Android.Runtime.JNIEnv.NewString (localName);
            IntPtr native_rawName = global::Android.Runtime.JNIEnv.NewString (rawName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_namespaceURI);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_localName);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_rawName);
                // Calls the Java endElementIO with the same three arguments in signature order.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("endElementIO.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The three local string references are freed together after the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_namespaceURI);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawName);
            }
        }

        /// <summary>
        /// Creates the callback for getEntityRef, the only wrapped method here that returns a
        /// value, hence the Func delegate type.
        /// </summary>
        static Delegate GetGetEntityRef_IHandler ()
        {
            if (cb_getEntityRef_I == null)
                cb_getEntityRef_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEntityRef_I);
            return cb_getEntityRef_I;
        }

        /// <summary>
        /// Returns a new Java string built from the managed result; JNI takes the returned handle
        /// as the native method's return value.
        /// </summary>
        static IntPtr n_GetEntityRef_I (IntPtr jnienv, IntPtr native__this, int ch)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed override's result is converted straight into a Java string handle for
            // the caller on the Java side.
            return global::Android.Runtime.JNIEnv.NewString (__this.GetEntityRef (ch));
        }

        /// <summary>
        /// Protected override: the Java method receives the character code as a JNI int.
        /// </summary>
        [global::Android.Runtime.Register ("getEntityRef", "(I)Ljava/lang/String;", "GetGetEntityRef_IHandler")]
        protected override unsafe string GetEntityRef (int ch)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The character is passed as a primitive, so nothing needs releasing after the
                // call.
                __args [0] = new global::Java.Interop.JniArgumentValue (ch);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityRef.(I)Ljava/lang/String;", this, __args);
                // TransferLocalRef lets GetString release the returned Java string reference once
                // it has been copied into a managed string.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Builds the callback delegate for printXMLChar, whose one int argument needs no
        /// conversion.
        /// </summary>
        static Delegate GetPrintXMLChar_IHandler ()
        {
            if (cb_printXMLChar_I == null)
                cb_printXMLChar_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PrintXMLChar_I);
            return cb_printXMLChar_I;
        }

        /// <summary>
        /// Java calls to printXMLChar arrive here with the character code already a primitive int.
        /// </summary>
        static void n_PrintXMLChar_I (IntPtr jnienv, IntPtr native__this, int ch)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch sends the call to a managed override when a subclass supplies one.
            __this.PrintXMLChar (ch);
        }

        /// <summary>
        /// Protected virtual: this class is where printXMLChar first appears in the managed type,
        /// so subclasses override it here.
        /// </summary>
        [global::Android.Runtime.Register ("printXMLChar", "(I)V", "GetPrintXMLChar_IHandler")]
        protected virtual unsafe void PrintXMLChar (int ch)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (ch);
                // Sends the character code to the Java implementation of printXMLChar.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printXMLChar.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Caches the callback for serializeElement, which takes a DOM element argument.
        /// </summary>
        static Delegate GetSerializeElement_Lmf_org_w3c_dom_Element_Handler ()
        {
            if (cb_serializeElement_Lmf_org_w3c_dom_Element_ == null)
                cb_serializeElement_Lmf_org_w3c_dom_Element_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SerializeElement_Lmf_org_w3c_dom_Element_);
            return cb_serializeElement_Lmf_org_w3c_dom_Element_;
        }

        /// <summary>
        /// Receives Java calls to serializeElement and wraps the element handle as the managed
        /// IElement interface.
        /// </summary>
        static void n_SerializeElement_Lmf_org_w3c_dom_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elem)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again, because JNI owns the element reference for the duration of this
            // native call.
            global::CALRIRO.Org.W3c.Dom.IElement elem = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_elem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an overriding subclass serializes the element itself.
            __this.SerializeElement (elem);
        }

        /// <summary>
        /// Protected override, declared with the Java signature that takes the
        /// mf/org/w3c/dom/Element type.
        /// </summary>
        [global::Android.Runtime.Register ("serializeElement", "(Lmf/org/w3c/dom/Element;)V", "GetSerializeElement_Lmf_org_w3c_dom_Element_Handler")]
        protected override unsafe void SerializeElement (global::CALRIRO.Org.W3c.Dom.IElement elem)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null element is passed as a Java null; otherwise its existing handle is used,
                // so no local reference needs cleaning up.
                __args [0] = new global::Java.Interop.JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
                // Calls the Java serializeElement virtually on this instance.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("serializeElement.(Lmf/org/w3c/dom/Element;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates the callback for setNamespaces, whose single argument is a boolean.
        /// </summary>
        static Delegate GetSetNamespaces_ZHandler ()
        {
            if (cb_setNamespaces_Z == null)
                cb_setNamespaces_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNamespaces_Z);
            return cb_setNamespaces_Z;
        }

        /// <summary>
        /// Java passes the flag as a jboolean, which arrives here already marshalled to bool.
        /// </summary>
        static void n_SetNamespaces_Z (IntPtr jnienv, IntPtr native__this, bool namespaces)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual method so managed overrides see every namespace switch made
            // from Java.
            __this.SetNamespaces (namespaces);
        }

        /// <summary>
        /// Public virtual: this is the callable way to change namespace handling; the FNamespaces
        /// property reads the Java field directly.
        /// </summary>
        [global::Android.Runtime.Register ("setNamespaces", "(Z)V", "GetSetNamespaces_ZHandler")]
        public virtual unsafe void SetNamespaces (bool namespaces)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The bool constructor of JniArgumentValue matches the Z in the method signature.
                __args [0] = new global::Java.Interop.JniArgumentValue (namespaces);
                // Calls the Java setNamespaces, which may update fNamespaces and related state on
                // the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNamespaces.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Caches the callback for startDocument, which takes the root tag name.
        /// </summary>
        static Delegate GetStartDocument_Ljava_lang_String_Handler ()
        {
            if (cb_startDocument_Ljava_lang_String_ == null)
                cb_startDocument_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDocument_Ljava_lang_String_);
            return cb_startDocument_Ljava_lang_String_;
        }

        /// <summary>
        /// Rebuilds the root tag name from its JNI handle and forwards it to the managed virtual
        /// method.
        /// </summary>
        static void n_StartDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootTagName)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string rootTagName = global::Android.Runtime.JNIEnv.GetString (native_rootTagName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StartDocument (rootTagName);
        }

        /// <summary>
        /// Protected virtual, so a subclass can change how the document is opened before the root
        /// element is written.
        /// </summary>
        [global::Android.Runtime.Register ("startDocument", "(Ljava/lang/String;)V", "GetStartDocument_Ljava_lang_String_Handler")]
        protected virtual unsafe void StartDocument (string rootTagName)
        {
            // The root tag name becomes a local Java string that is freed after the call.
            IntPtr native_rootTagName = global::Android.Runtime.JNIEnv.NewString (rootTagName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_rootTagName);
                // Calls the Java startDocument with the root tag name as its single argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startDocument.(Ljava/lang/String;)V", this, __args);
            } finally {
                // The local reference is freed even if the Java method throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rootTagName);
            }
        }

        /// <summary>
        /// Caches the callback for the SAX2-style startElement that takes a namespace URI, local
        /// name, raw name and Attributes.
        /// </summary>
        static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
        {
            if (cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
                cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
            return cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
        }

        /// <summary>
        /// Converts three strings and an Attributes handle, all borrowed from JNI, then forwards
        /// them to the managed override.
        /// </summary>
        static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName, IntPtr native_rawName, IntPtr native_attrs)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string namespaceURI = global::Android.Runtime.JNIEnv.GetString (native_namespaceURI, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string localName = global::Android.Runtime.JNIEnv.GetString (native_localName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string rawName = global::Android.Runtime.JNIEnv.GetString (native_rawName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Attributes object is wrapped as the IAttributes interface without taking
            // ownership of its reference.
            global::Org.Xml.Sax.IAttributes attrs = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_attrs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch lets managed subclasses intercept namespace-aware element starts
            // coming from Java.
            __this.StartElement (namespaceURI, localName, rawName, attrs);
        }

        /// <summary>
        /// This overload takes Attributes; the two-argument overload further down takes the older
        /// AttributeList type.
        /// </summary>
        [global::Android.Runtime.Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
        public override unsafe void StartElement (string namespaceURI, string localName, string rawName, global::Org.Xml.Sax.IAttributes attrs)
        {
            // Local string references are created for the three names only; attrs already is a
            // Java object and needs none.
            IntPtr native_namespaceURI = global::Android.Runtime.JNIEnv.NewString (namespaceURI);
            IntPtr native_localName = global::Android.Runtime.JNIEnv.NewString (localName);
            IntPtr native_rawName = global::Android.Runtime.JNIEnv.NewString (rawName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_namespaceURI);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_localName);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_rawName);
                // A null attrs is passed as Java null; the handle is borrowed from the managed
                // wrapper and is therefore not deleted afterwards.
                __args [3] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // The full signature string picks this startElement among its overloads.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
            } finally {
                // Only the three string references made above are freed; the attrs handle belongs
                // to its wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_namespaceURI);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawName);
            }
        }

        /// <summary>
        /// Caches the callback for startElement(String, AttributeList), kept apart from the
        /// four-argument overload's handler.
        /// </summary>
        static Delegate GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler ()
        {
            if (cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ == null)
                cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_);
            return cb_startElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_;
        }

        /// <summary>
        /// Handles Java calls to the two-argument startElement, wrapping the tag name and the
        /// AttributeList.
        /// </summary>
        static void n_StartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, IntPtr native_attrs)
        {
            global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string tagName = global::Android.Runtime.JNIEnv.GetString (native_tagName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wrapped as IAttributeList with DoNotTransfer, since the reference stays owned by
            // JNI.
            global::Org.Xml.Sax.IAttributeList attrs = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributeList> (native_attrs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed override of the AttributeList overload.
            __this.StartElement (tagName, attrs);
        }

        /// <summary>
        /// Overrides the base two-argument startElement, keeping it bound to the Java method with
        /// the matching signature.
        /// </summary>
        [global::Android.Runtime.Register ("startElement", "(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", "GetStartElement_Ljava_lang_String_Lorg_xml_sax_AttributeList_Handler")]
        public override unsafe void StartElement (string tagName, global::Org.Xml.Sax.IAttributeList attrs)
        {
            // Only the tag name needs a temporary Java string; it is freed in the finally block.
            IntPtr native_tagName = global::Android.Runtime.JNIEnv.NewString (tagName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_tagName);
                // AttributeList is passed by its existing handle, or as Java null when attrs is
                // null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // Calls the Java startElement overload that takes an AttributeList.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;Lorg/xml/sax/AttributeList;)V", this, __args);
            } finally {
                // Releases the tag name's local reference after the Java call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagName);
            }
        }

        /// <summary>
        /// Static peer-member table shared by every instance: it binds the Java class name to this
        /// managed type, and every field read, constructor and method call above resolves its JNI
        /// ids through it by key string.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xml/serialize/XMLSerializer", typeof (XMLSerializer));
    }
}
