/*
 * Exposes to .NET a Java class registered as mf/javax/xml/transform/sax/SAXSource, which holds an
 * input source, a system id and an XML reader on the Java object. Managed properties call the Java
 * getters and setters through the shared _members table. Calls from Java into managed overrides go
 * through connector methods, named in each accessor's Register attribute, which cache delegates to
 * static n_ callbacks; those callbacks find the managed peer and read or write its property. Three
 * public constructors build the Java object with none, one or both of reader and input source, and
 * the static SourceToInputSource converts a bound ISource through a single Java static call.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform.Sax {
    [Register ("mf/javax/xml/transform/sax/SAXSource", DoNotGenerateAcw=true)]
    public class SAXSource : Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.ISource {

        /// <summary>
        /// Mirrors the Java FEATURE field; as a C# const, it is copied into calling assemblies at
        /// compile time.
        /// </summary>
        [Register ("FEATURE")]
        public const string Feature = "http://javax.xml.transform.sax.SAXSource/feature";

        /// <summary>
        /// Delegate for the getInputSource callback; it is built once on first demand and then
        /// shared by all instances.
        /// </summary>
        static Delegate cb_getInputSource;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the InputSource getter's Register attribute; the runtime asks it for
        /// the callback, and CreateDelegate wraps n_GetInputSource so that managed exceptions are
        /// marshaled back to Java.
        /// </summary>
        static Delegate GetGetInputSourceHandler ()
        {
            if (cb_getInputSource == null)
                cb_getInputSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputSource);
            return cb_getInputSource;
        }

        /// <summary>
        /// Runs when Java calls getInputSource on a Java object backed by a managed subclass;
        /// jnienv is the JNI environment and native__this the Java receiver.
        /// </summary>
        static IntPtr n_GetInputSource (IntPtr jnienv, IntPtr native__this)
        {
            // The Java receiver is only borrowed for the call, hence DoNotTransfer.
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned handle is a new local reference, which Java owns once the callback
            // returns.
            return JNIEnv.ToLocalJniHandle (__this.InputSource);
        }
#pragma warning restore 0169

        static Delegate cb_setInputSource_Lorg_xml_sax_InputSource_;
#pragma warning disable 0169
        static Delegate GetSetInputSource_Lorg_xml_sax_InputSource_Handler ()
        {
            if (cb_setInputSource_Lorg_xml_sax_InputSource_ == null)
                cb_setInputSource_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputSource_Lorg_xml_sax_InputSource_);
            return cb_setInputSource_Lorg_xml_sax_InputSource_;
        }

        /// <summary>
        /// Java-to-managed path for setInputSource: both references are borrowed, and the value is
        /// stored through the InputSource property so that any managed override runs.
        /// </summary>
        static void n_SetInputSource_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSource)
        {
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Xml.Sax.InputSource inputSource = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
            __this.InputSource = inputSource;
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
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed SystemId into a Java string reference for the caller.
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
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into managed memory without freeing Java's reference.
            string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
            __this.SystemId = systemId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getXMLReader callback, filled on first use.
        /// </summary>
        static Delegate cb_getXMLReader;
#pragma warning disable 0169
        static Delegate GetGetXMLReaderHandler ()
        {
            if (cb_getXMLReader == null)
                cb_getXMLReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLReader);
            return cb_getXMLReader;
        }

        static IntPtr n_GetXMLReader (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.XMLReader);
        }
#pragma warning restore 0169

        static Delegate cb_setXMLReader_Lorg_xml_sax_XMLReader_;
#pragma warning disable 0169
        static Delegate GetSetXMLReader_Lorg_xml_sax_XMLReader_Handler ()
        {
            if (cb_setXMLReader_Lorg_xml_sax_XMLReader_ == null)
                cb_setXMLReader_Lorg_xml_sax_XMLReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLReader_Lorg_xml_sax_XMLReader_);
            return cb_setXMLReader_Lorg_xml_sax_XMLReader_;
        }

        /// <summary>
        /// Same borrowing pattern as the input-source callback, applied to the XML reader
        /// interface.
        /// </summary>
        static void n_SetXMLReader_Lorg_xml_sax_XMLReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
        {
            global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.SAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Xml.Sax.IXMLReader reader = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (native_reader, JniHandleOwnership.DoNotTransfer);
            __this.XMLReader = reader;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the Java class reference and a cache of method IDs looked up by name plus JNI
        /// signature; every member call below goes through it, so a signature that does not match
        /// the Java class is only found when that member is first called.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/transform/sax/SAXSource", typeof (SAXSource));
        /// <summary>
        /// JNI handle of the Java class, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base peer machinery this class's member table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This property and ThresholdType below mark the SAXSource binding level by its Java class
        /// and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating one; transfer decides
        /// whether this peer takes the reference over.
        /// </summary>
        protected SAXSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Builds the Java object through its no-argument Java constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SAXSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java side created the object first and a handle is already
            // attached, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() selects the Java type to allocate, so a managed subclass gets its own
                // Java class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The new local reference is handed to the peer, which takes ownership of it.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Must use the same signature as StartCreateInstance to complete construction.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Builds the Java object around an input source through the one-argument Java constructor.
        /// </summary>
        [Register (".ctor", "(Lorg/xml/sax/InputSource;)V", "")]
        public unsafe SAXSource (global::Org.Xml.Sax.InputSource inputSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null inputSource goes to Java as a zero handle, that is, Java null.
                __args [0] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/InputSource;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/InputSource;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Builds the Java object with both a reader and an input source; the argument order
        /// follows the JNI signature, reader first.
        /// </summary>
        [Register (".ctor", "(Lorg/xml/sax/XMLReader;Lorg/xml/sax/InputSource;)V", "")]
        public unsafe SAXSource (global::Org.Xml.Sax.IXMLReader reader, global::Org.Xml.Sax.InputSource inputSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots: index 0 holds the reader and index 1 the input source, in signature
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The reader is an interface, so the cast to Java.Lang.Object throws
                // InvalidCastException for an implementation not derived from it; null maps to a
                // zero handle.
                __args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                __args [1] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;Lorg/xml/sax/InputSource;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;Lorg/xml/sax/InputSource;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Input source held by the Java object; every access is a JNI call, and nothing is kept on
        /// the managed side.
        /// </summary>
        public virtual unsafe global::Org.Xml.Sax.InputSource InputSource {
            [Register ("getInputSource", "()Lorg/xml/sax/InputSource;", "GetGetInputSourceHandler")]
            get {
                try {
                    // Dispatches virtually when this object is exactly a SAXSource, and otherwise
                    // makes a non-virtual call to this class's Java method, so base.InputSource
                    // called from a managed override does not loop back.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInputSource.()Lorg/xml/sax/InputSource;", this, null);
                    // Consumes the returned local reference while finding or creating the managed
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [Register ("setInputSource", "(Lorg/xml/sax/InputSource;)V", "GetSetInputSource_Lorg_xml_sax_InputSource_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setInputSource.(Lorg/xml/sax/InputSource;)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// System id held by the Java object; each read produces a new managed string from the Java
        /// one.
        /// </summary>
        public virtual unsafe string SystemId {
            [Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
                    // TransferLocalRef frees the Java string's local reference after copying it.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler")]
            set {
                // Creates a Java string local reference for value before the try, so that the
                // finally can always release it.
                global::Java.Interop.JniObjectReference native_value = global::Java.Interop.JniEnvironment.Strings.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemId.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Keeps value alive across the JNI call.
                    global::System.GC.KeepAlive (value);
                    // Releases the local string reference even if the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_value.Handle);
                }
            }
        }

        /// <summary>
        /// XML reader stored on the Java object, forwarded the same way as InputSource but with the
        /// org.xml.sax.XMLReader signature.
        /// </summary>
        public virtual unsafe global::Org.Xml.Sax.IXMLReader XMLReader {
            [Register ("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getXMLReader.()Lorg/xml/sax/XMLReader;", this, null);
                    // The interface-typed result is wrapped by GetObject, which takes over the
                    // returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [Register ("setXMLReader", "(Lorg/xml/sax/XMLReader;)V", "GetSetXMLReader_Lorg_xml_sax_XMLReader_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The reader's Java handle is passed unchanged; zero stands for null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setXMLReader.(Lorg/xml/sax/XMLReader;)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static helper that forwards an ISource to the Java sourceToInputSource method and
        /// returns its InputSource; it needs no instance or handle because it goes through
        /// _members.StaticMethods.
        /// </summary>
        [Register ("sourceToInputSource", "(Lmf/javax/xml/transform/Source;)Lorg/xml/sax/InputSource;", "")]
        public static unsafe global::Org.Xml.Sax.InputSource SourceToInputSource (global::CALRIRO.Javax.Xml.Transform.ISource source)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The source must be null or derive from Java.Lang.Object; otherwise the cast
                // throws before any Java call.
                __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                // Static JNI call on the SAXSource Java class, resolved by name plus signature.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("sourceToInputSource.(Lmf/javax/xml/transform/Source;)Lorg/xml/sax/InputSource;", __args);
                // Takes over the returned local reference while wrapping it.
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
