/*
 * Exposes a Java class, identified by its JNI path, to managed code as an abstract type whose
 * members each produce one kind of XML stream event object. Calls flow in two directions. The
 * static NewFactory and NewInstance methods call into Java through the shared _members table and
 * wrap the reference Java returns. Each abstract Create member is paired with a cached delegate
 * field, a handler getter and a static n_ method, so Java can call back into a managed subclass's
 * override. The _members table is the one piece of state shared by construction, the static calls
 * and the threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, because
    /// the Java class already exists under the registered JNI name. That name must match the one
    /// passed to _members below; if they differed, registration and method lookups would target two
    /// different Java classes.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mf/javax/xml/stream/XMLEventFactory", DoNotGenerateAcw = true)]
    public abstract class XMLEventFactory : global::Java.Lang.Object {

        /// <summary>
        /// Single static lookup table keyed on the JNI class name and bound to this managed type.
        /// The constructor, the static factory methods and both threshold properties read the class
        /// handle and cached method IDs through it, so changing the name here retargets every one
        /// of them at once.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/stream/XMLEventFactory", typeof (XMLEventFactory));

        /// <summary>
        /// Raw JNI handle of the Java class. It is declared new because it hides a member of the
        /// same name on Java.Lang.Object. It reads the same peer reference as ThresholdClass, so
        /// the two always agree.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's member table, so instance-level JNI lookups made
        /// through the base resolve against this Java class rather than a more general one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the Java.Lang.Object base uses as its dispatch threshold. It comes from the
        /// same _members peer as class_ref, so the two values cannot drift apart.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. It is the type _members was built with, which is
        /// always this abstract class, never the runtime type of a subclass instance.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value
        /// tells the base whether this wrapper takes over the incoming reference or only borrows
        /// it. The static methods below rely on the TransferLocalRef form of this path when they
        /// wrap returned results.
        /// </summary>
        protected XMLEventFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a managed subclass. The base is first given a zero handle
        /// with DoNotTransfer, so no reference is adopted yet. The Java no-argument constructor,
        /// whose signature is ()V, then runs in the steps below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        protected unsafe XMLEventFactory ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a peer was already attached during base
            // construction, for instance when the Java side created the object first. Continuing
            // would allocate a second Java instance and replace the first handle, so the
            // constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;

                // JNI signature of the no-argument, void-returning Java constructor. The same
                // string is passed to both the start and the finish call, so both resolve the same
                // constructor.
                const string __id = "()V";

                // Passing this.GetType() rather than the abstract type lets the Java object be
                // allocated as the class registered for the concrete managed subclass, since this
                // abstract type cannot stand alone. The null argument means the constructor
                // receives no parameters.
                o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
                // Adopts the new local reference as this object's handle. TransferLocalRef makes
                // this wrapper responsible for that reference from now on, so nothing else should
                // delete it.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction on the object allocated above. It comes after SetHandle
                // so the wrapper it receives already carries the new handle.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// In the signature, the parenthesised part lists two java.lang.String parameters and the
        /// part after it names the returned Attribute type. The third Register argument names the
        /// static getter that supplies Java with the callback delegate for a managed subclass's
        /// override of this member.
        /// </summary>
        [Register ("createAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", "GetCreateAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IAttribute CreateAttribute (string p0, string p1);

        /// <summary>
        /// Cache for the callback delegate of the two-string CreateAttribute. It starts null, is
        /// filled on the first request made through the getter below, and is reused after that.
        /// </summary>
        static Delegate cb_createAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate once. The Func lists the JNIEnv pointer, the Java receiver
        /// and the two string handles as inputs, followed by the returned handle: five IntPtr type
        /// arguments in all. JNINativeWrapper.CreateDelegate wraps n_CreateAttribute for the JNI
        /// call path.
        /// </summary>
        static Delegate GetCreateAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The null test is what makes creation lazy: the first call builds the delegate and
            // every later call returns the cached instance.
            if (cb_createAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttribute_Ljava_lang_String_Ljava_lang_String_);
            return cb_createAttribute_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java reaches when the two-string createAttribute is invoked on an object
        /// backed by a managed subclass. Every argument arrives as a raw handle owned by the Java
        /// caller, which is why each conversion below uses DoNotTransfer and nothing is released
        /// here.
        /// </summary>
        static IntPtr n_CreateAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Looks up the managed wrapper for the Java receiver, or creates one. DoNotTransfer
            // leaves the caller's reference untouched.
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The next line converts p1 the same
            // way, keeping the parameter order of the signature.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override, then converts the returned event into a new local JNI
            // reference. That reference becomes Java's return value, and ownership of it passes to
            // the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttribute (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Four-string overload. The signature lists four java.lang.String parameters, so the
        /// handler's Func below takes seven type arguments: environment, receiver, four string
        /// handles and the result.
        /// </summary>
        [Register ("createAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", "GetCreateAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IAttribute CreateAttribute (string p0, string p1, string p2, string p3);

        static Delegate cb_createAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Uses the same lazy create-then-reuse pattern as the two-string overload, but with
            // its own cache field, so each JNI signature is registered separately.
            if (cb_createAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_createAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the four string handles in order, p0 to p3, before making one call to the
        /// four-argument override. The order must follow the JNI signature; because all four share
        /// one type, swapping two conversions would silently swap arguments.
        /// </summary>
        static IntPtr n_CreateAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The override's result is returned to Java as a new local reference, exactly as in
            // the two-string variant.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttribute (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking a QName object and a string. In the signature the QName appears as a
        /// class path rather than as java.lang.String, so it is unpacked differently from the
        /// strings.
        /// </summary>
        [Register ("createAttribute", "(Lmf/javax/xml/namespace/QName;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", "GetCreateAttribute_Lmf_javax_xml_namespace_QName_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IAttribute CreateAttribute (global::CALRIRO.Javax.Xml.Namespace.QName p0, string p1);

        static Delegate cb_createAttribute_Lmf_javax_xml_namespace_QName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateAttribute_Lmf_javax_xml_namespace_QName_Ljava_lang_String_Handler ()
        {
            // The Func has five IntPtr type arguments, matching environment, receiver, QName
            // handle, string handle and result.
            if (cb_createAttribute_Lmf_javax_xml_namespace_QName_Ljava_lang_String_ == null)
                cb_createAttribute_Lmf_javax_xml_namespace_QName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttribute_Lmf_javax_xml_namespace_QName_Ljava_lang_String_);
            return cb_createAttribute_Lmf_javax_xml_namespace_QName_Ljava_lang_String_;
        }

        /// <summary>
        /// Called by Java for the QName-and-string createAttribute. It mixes an object lookup with
        /// a string copy before calling the override.
        /// </summary>
        static IntPtr n_CreateAttribute_Lmf_javax_xml_namespace_QName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Object arguments use GetObject rather than GetString, returning the managed wrapper
            // for the Java QName reference. DoNotTransfer means the caller's reference is only
            // borrowed.
            global::CALRIRO.Javax.Xml.Namespace.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttribute (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Single-string member returning a Characters event. Its handler's Func has four IntPtr
        /// type arguments: environment, receiver, string handle and result.
        /// </summary>
        [Register ("createCData", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", "GetCreateCData_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.ICharacters CreateCData (string p0);

        static Delegate cb_createCData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateCData_Ljava_lang_String_Handler ()
        {
            // Builds the CreateCData delegate on first request and caches it in its own field, so
            // it stays independent of other single-string members that share the same delegate
            // shape.
            if (cb_createCData_Ljava_lang_String_ == null)
                cb_createCData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCData_Ljava_lang_String_);
            return cb_createCData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's way into the managed CreateCData override. It resolves the receiver and copies
        /// the one string before calling it.
        /// </summary>
        static IntPtr n_CreateCData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCData (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Has the same parameter and return shape as CreateCData but a different Java name. It
        /// therefore gets its own Register entry, cache field and handler, so each Java method is
        /// bound to the right override.
        /// </summary>
        [Register ("createCharacters", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", "GetCreateCharacters_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.ICharacters CreateCharacters (string p0);

        static Delegate cb_createCharacters_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateCharacters_Ljava_lang_String_Handler ()
        {
            // Same lazy initialisation as the other handlers, filling cb_createCharacters only
            // when it is still null.
            if (cb_createCharacters_Ljava_lang_String_ == null)
                cb_createCharacters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCharacters_Ljava_lang_String_);
            return cb_createCharacters_Ljava_lang_String_;
        }

        /// <summary>
        /// Unpacks the receiver and the single string, calls CreateCharacters, and hands the result
        /// back as a new local reference.
        /// </summary>
        static IntPtr n_CreateCharacters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCharacters (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Single-string member whose signature returns a Comment event. It follows the same
        /// registration layout as the other one-string members.
        /// </summary>
        [Register ("createComment", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Comment;", "GetCreateComment_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IComment CreateComment (string p0);

        static Delegate cb_createComment_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateComment_Ljava_lang_String_Handler ()
        {
            // Creates the Comment callback delegate once and reuses it afterward.
            if (cb_createComment_Ljava_lang_String_ == null)
                cb_createComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateComment_Ljava_lang_String_);
            return cb_createComment_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for createComment. The string handle stays owned by the caller because
        /// of DoNotTransfer.
        /// </summary>
        static IntPtr n_CreateComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateComment (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Single-string member returning a DTD event. Its delegate shape matches CreateComment,
        /// but it is registered under its own signature.
        /// </summary>
        [Register ("createDTD", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/DTD;", "GetCreateDTD_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IDTD CreateDTD (string p0);

        static Delegate cb_createDTD_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateDTD_Ljava_lang_String_Handler ()
        {
            // Builds and caches the DTD callback delegate on first use.
            if (cb_createDTD_Ljava_lang_String_ == null)
                cb_createDTD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDTD_Ljava_lang_String_);
            return cb_createDTD_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the receiver and the one string, then returns the override's DTD result as a
        /// local JNI reference.
        /// </summary>
        static IntPtr n_CreateDTD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDTD (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments; the signature has empty parentheses. Its delegate type is therefore
        /// Func&lt;IntPtr, IntPtr, IntPtr&gt;: environment, receiver and result only.
        /// </summary>
        [Register ("createEndDocument", "()Lmf/javax/xml/stream/events/EndDocument;", "GetCreateEndDocumentHandler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument CreateEndDocument ();

        static Delegate cb_createEndDocument;
#pragma warning disable 0169
        static Delegate GetCreateEndDocumentHandler ()
        {
            // Caches the parameterless EndDocument delegate after the first request.
            if (cb_createEndDocument == null)
                cb_createEndDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEndDocument);
            return cb_createEndDocument;
        }

        /// <summary>
        /// No argument conversion is needed here. Only the receiver is resolved before the override
        /// runs.
        /// </summary>
        static IntPtr n_CreateEndDocument (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEndDocument ());
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Three-string overload returning an EndElement event. The handler's Func has six IntPtr
        /// type arguments: environment, receiver, three strings and the result.
        /// </summary>
        [Register ("createEndElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/EndElement;", "GetCreateEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IEndElement CreateEndElement (string p0, string p1, string p2);

        static Delegate cb_createEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Lazily creates the three-string EndElement delegate in its own cache field.
            if (cb_createEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_createEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies p0, p1 and p2 in signature order, then calls the three-argument override.
        /// </summary>
        static IntPtr n_CreateEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEndElement (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds a java.util.Iterator after the three strings. Because the Iterator is an object
        /// rather than a string, its handle is resolved through GetObject instead of GetString.
        /// </summary>
        [Register ("createEndElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/EndElement;", "GetCreateEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IEndElement CreateEndElement (string p0, string p1, string p2, global::Java.Util.IIterator p3);

        static Delegate cb_createEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_;
#pragma warning disable 0169
        static Delegate GetCreateEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Handler ()
        {
            // The Func has seven type arguments here: environment, receiver, three strings, the
            // iterator handle and the result.
            if (cb_createEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_ == null)
                cb_createEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_);
            return cb_createEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_;
        }

        /// <summary>
        /// Java entry for the four-argument createEndElement. The three strings are copied and the
        /// iterator is wrapped, all without taking ownership.
        /// </summary>
        static IntPtr n_CreateEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The iterator is resolved as the Java.Util.IIterator interface, so any Java object
            // passed in is seen through that interface wrapper. The caller keeps its reference.
            global::Java.Util.IIterator p3 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEndElement (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking a QName and an Iterator. The signature lists both as class paths, so
        /// neither is treated as a string.
        /// </summary>
        [Register ("createEndElement", "(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/EndElement;", "GetCreateEndElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IEndElement CreateEndElement (global::CALRIRO.Javax.Xml.Namespace.QName p0, global::Java.Util.IIterator p1);

        static Delegate cb_createEndElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_;
#pragma warning disable 0169
        static Delegate GetCreateEndElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Handler ()
        {
            // Five IntPtr type arguments: environment, receiver, QName handle, iterator handle and
            // the returned handle.
            if (cb_createEndElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_ == null)
                cb_createEndElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEndElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_);
            return cb_createEndElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_;
        }

        /// <summary>
        /// Wraps both object arguments with DoNotTransfer, calls the override and returns its
        /// EndElement as a new local reference.
        /// </summary>
        static IntPtr n_CreateEndElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Namespace.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.IIterator p1 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEndElement (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a string plus an EntityDeclaration event. The second parameter is declared as an
        /// interface type in managed code, which shapes how it is unpacked below.
        /// </summary>
        [Register ("createEntityReference", "(Ljava/lang/String;Lmf/javax/xml/stream/events/EntityDeclaration;)Lmf/javax/xml/stream/events/EntityReference;", "GetCreateEntityReference_Ljava_lang_String_Lmf_javax_xml_stream_events_EntityDeclaration_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IEntityReference CreateEntityReference (string p0, global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration p1);

        static Delegate cb_createEntityReference_Ljava_lang_String_Lmf_javax_xml_stream_events_EntityDeclaration_;
#pragma warning disable 0169
        static Delegate GetCreateEntityReference_Ljava_lang_String_Lmf_javax_xml_stream_events_EntityDeclaration_Handler ()
        {
            // Builds and caches the EntityReference delegate. Its Func has five IntPtr type
            // arguments.
            if (cb_createEntityReference_Ljava_lang_String_Lmf_javax_xml_stream_events_EntityDeclaration_ == null)
                cb_createEntityReference_Ljava_lang_String_Lmf_javax_xml_stream_events_EntityDeclaration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEntityReference_Ljava_lang_String_Lmf_javax_xml_stream_events_EntityDeclaration_);
            return cb_createEntityReference_Ljava_lang_String_Lmf_javax_xml_stream_events_EntityDeclaration_;
        }

        /// <summary>
        /// Copies the string, wraps the declaration object, then calls CreateEntityReference.
        /// </summary>
        static IntPtr n_CreateEntityReference_Ljava_lang_String_Lmf_javax_xml_stream_events_EntityDeclaration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetObject resolves the handle as the IEntityDeclaration interface wrapper, borrowing
            // the caller's reference rather than owning it.
            global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEntityReference (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Single-string member returning a Characters event. Its delegate shape is the same as
        /// CreateCData and CreateCharacters, but it has a separate registration.
        /// </summary>
        [Register ("createIgnorableSpace", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", "GetCreateIgnorableSpace_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.ICharacters CreateIgnorableSpace (string p0);

        static Delegate cb_createIgnorableSpace_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateIgnorableSpace_Ljava_lang_String_Handler ()
        {
            // Caches the IgnorableSpace delegate once created.
            if (cb_createIgnorableSpace_Ljava_lang_String_ == null)
                cb_createIgnorableSpace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateIgnorableSpace_Ljava_lang_String_);
            return cb_createIgnorableSpace_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the receiver, copies the string and forwards both to CreateIgnorableSpace.
        /// </summary>
        static IntPtr n_CreateIgnorableSpace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateIgnorableSpace (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// One-string overload of createNamespace. It is registered separately from the two-string
        /// form because JNI registration matches on the full signature, not just the method name.
        /// </summary>
        [Register ("createNamespace", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Namespace;", "GetCreateNamespace_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.INamespace CreateNamespace (string p0);

        static Delegate cb_createNamespace_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateNamespace_Ljava_lang_String_Handler ()
        {
            // Creates and caches the one-string Namespace delegate.
            if (cb_createNamespace_Ljava_lang_String_ == null)
                cb_createNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNamespace_Ljava_lang_String_);
            return cb_createNamespace_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the one-string createNamespace. It returns the override's Namespace as a
        /// new local reference.
        /// </summary>
        static IntPtr n_CreateNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNamespace (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-string overload of createNamespace. It has its own cache field and handler because
        /// its signature differs from the one-string form.
        /// </summary>
        [Register ("createNamespace", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Namespace;", "GetCreateNamespace_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.INamespace CreateNamespace (string p0, string p1);

        static Delegate cb_createNamespace_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateNamespace_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Five IntPtr type arguments: environment, receiver, two string handles and the
            // result.
            if (cb_createNamespace_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createNamespace_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNamespace_Ljava_lang_String_Ljava_lang_String_);
            return cb_createNamespace_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies p0 and then p1 in signature order before calling the two-argument override.
        /// </summary>
        static IntPtr n_CreateNamespace_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNamespace (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-string member returning a ProcessingInstruction event. Its delegate shape matches
        /// the two-string createNamespace.
        /// </summary>
        [Register ("createProcessingInstruction", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/ProcessingInstruction;", "GetCreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction CreateProcessingInstruction (string p0, string p1);

        static Delegate cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Lazily builds the ProcessingInstruction delegate in its own field.
            if (cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
            return cb_createProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both strings and forwards them in order to CreateProcessingInstruction.
        /// </summary>
        static IntPtr n_CreateProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateProcessingInstruction (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Another single-string member returning a Characters event, registered under the Java
        /// name createSpace.
        /// </summary>
        [Register ("createSpace", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", "GetCreateSpace_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.ICharacters CreateSpace (string p0);

        static Delegate cb_createSpace_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateSpace_Ljava_lang_String_Handler ()
        {
            // Creates the Space delegate on first use and keeps it cached.
            if (cb_createSpace_Ljava_lang_String_ == null)
                cb_createSpace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSpace_Ljava_lang_String_);
            return cb_createSpace_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the receiver, copies the string, and returns the override's Characters result
        /// to Java.
        /// </summary>
        static IntPtr n_CreateSpace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSpace (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Parameterless overload of createStartDocument, the first of four overloads under this
        /// Java name. Each overload is told apart by its signature and has its own handler.
        /// </summary>
        [Register ("createStartDocument", "()Lmf/javax/xml/stream/events/StartDocument;", "GetCreateStartDocumentHandler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument CreateStartDocument ();

        static Delegate cb_createStartDocument;
#pragma warning disable 0169
        static Delegate GetCreateStartDocumentHandler ()
        {
            // Same three-argument Func shape as CreateEndDocument: environment, receiver and
            // result.
            if (cb_createStartDocument == null)
                cb_createStartDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateStartDocument);
            return cb_createStartDocument;
        }

        /// <summary>
        /// Only the receiver is resolved. The result is converted to a local reference for Java.
        /// </summary>
        static IntPtr n_CreateStartDocument (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStartDocument ());
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// One-string overload of createStartDocument. The handler name carries the parameter type
        /// so it does not clash with the other overloads.
        /// </summary>
        [Register ("createStartDocument", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/StartDocument;", "GetCreateStartDocument_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument CreateStartDocument (string p0);

        static Delegate cb_createStartDocument_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateStartDocument_Ljava_lang_String_Handler ()
        {
            // Four IntPtr type arguments: environment, receiver, string handle and result.
            if (cb_createStartDocument_Ljava_lang_String_ == null)
                cb_createStartDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStartDocument_Ljava_lang_String_);
            return cb_createStartDocument_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the single string, calls the one-argument override, and returns its
        /// StartDocument.
        /// </summary>
        static IntPtr n_CreateStartDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStartDocument (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-string overload of createStartDocument, with its own registration entry and cache
        /// field.
        /// </summary>
        [Register ("createStartDocument", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/StartDocument;", "GetCreateStartDocument_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument CreateStartDocument (string p0, string p1);

        static Delegate cb_createStartDocument_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateStartDocument_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Builds the two-string StartDocument delegate once and reuses it on later requests.
            if (cb_createStartDocument_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createStartDocument_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStartDocument_Ljava_lang_String_Ljava_lang_String_);
            return cb_createStartDocument_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings in order and forwards them to the two-argument override.
        /// </summary>
        static IntPtr n_CreateStartDocument_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStartDocument (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The trailing Z in the signature is the JNI code for a Java boolean, which is why the
        /// handler name ends in ZHandler rather than with a class path.
        /// </summary>
        [Register ("createStartDocument", "(Ljava/lang/String;Ljava/lang/String;Z)Lmf/javax/xml/stream/events/StartDocument;", "GetCreateStartDocument_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument CreateStartDocument (string p0, string p1, bool p2);

        static Delegate cb_createStartDocument_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetCreateStartDocument_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            // The last input is a plain bool rather than an IntPtr, so the Func reads:
            // environment, receiver, two string handles, bool, then the returned handle.
            if (cb_createStartDocument_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_createStartDocument_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateStartDocument_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_createStartDocument_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// p2 needs no conversion because it already arrives as a bool. Only the two strings are
        /// unpacked before the three-argument call.
        /// </summary>
        static IntPtr n_CreateStartDocument_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStartDocument (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Three-string overload of createStartElement, the first of four overloads under that Java
        /// name.
        /// </summary>
        [Register ("createStartElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/StartElement;", "GetCreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IStartElement CreateStartElement (string p0, string p1, string p2);

        static Delegate cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Six type arguments: environment, receiver, three string handles and the result.
            if (cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the three strings in order and calls the three-argument override.
        /// </summary>
        static IntPtr n_CreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStartElement (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds two Iterator arguments after the three strings. Both are resolved as object
        /// wrappers rather than copied.
        /// </summary>
        [Register ("createStartElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/StartElement;", "GetCreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IStartElement CreateStartElement (string p0, string p1, string p2, global::Java.Util.IIterator p3, global::Java.Util.IIterator p4);

        static Delegate cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_;
#pragma warning disable 0169
        static Delegate GetCreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Handler ()
        {
            // The Func has eight IntPtr type arguments: environment, receiver, three strings, two
            // iterators and the result.
            if (cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_ == null)
                cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_);
            return cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_;
        }

        /// <summary>
        /// Java entry for the five-argument createStartElement. All conversions borrow the caller's
        /// references.
        /// </summary>
        static IntPtr n_CreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Each iterator is wrapped separately, p3 before p4, keeping the positions given in
            // the signature.
            global::Java.Util.IIterator p3 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.IIterator p4 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p4, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStartElement (p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The widest overload: three strings, two Iterators and a NamespaceContext, which is
        /// declared as an interface in managed code.
        /// </summary>
        [Register ("createStartElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;Ljava/util/Iterator;Lmf/javax/xml/namespace/NamespaceContext;)Lmf/javax/xml/stream/events/StartElement;", "GetCreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Lmf_javax_xml_namespace_NamespaceContext_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IStartElement CreateStartElement (string p0, string p1, string p2, global::Java.Util.IIterator p3, global::Java.Util.IIterator p4, global::CALRIRO.Javax.Xml.Namespace.INamespaceContext p5);

        static Delegate cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Lmf_javax_xml_namespace_NamespaceContext_;
#pragma warning disable 0169
        static Delegate GetCreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Lmf_javax_xml_namespace_NamespaceContext_Handler ()
        {
            // Nine IntPtr type arguments: environment, receiver, the six argument handles and the
            // result.
            if (cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Lmf_javax_xml_namespace_NamespaceContext_ == null)
                cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Lmf_javax_xml_namespace_NamespaceContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Lmf_javax_xml_namespace_NamespaceContext_);
            return cb_createStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Lmf_javax_xml_namespace_NamespaceContext_;
        }

        /// <summary>
        /// Unpacks six arguments in signature order before the single call to the six-argument
        /// override.
        /// </summary>
        static IntPtr n_CreateStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Iterator_Ljava_util_Iterator_Lmf_javax_xml_namespace_NamespaceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.IIterator p3 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.IIterator p4 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p4, JniHandleOwnership.DoNotTransfer);
            // The NamespaceContext is resolved through its interface wrapper with DoNotTransfer,
            // like the iterators before it.
            global::CALRIRO.Javax.Xml.Namespace.INamespaceContext p5 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.INamespaceContext> (native_p5, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStartElement (p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking a QName and two Iterators. All three parameters are objects, so none
        /// goes through GetString.
        /// </summary>
        [Register ("createStartElement", "(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/StartElement;", "GetCreateStartElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Ljava_util_Iterator_Handler")]
        public abstract global::CALRIRO.Javax.Xml.Stream.Events.IStartElement CreateStartElement (global::CALRIRO.Javax.Xml.Namespace.QName p0, global::Java.Util.IIterator p1, global::Java.Util.IIterator p2);

        static Delegate cb_createStartElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Ljava_util_Iterator_;
#pragma warning disable 0169
        static Delegate GetCreateStartElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Ljava_util_Iterator_Handler ()
        {
            // Six IntPtr type arguments: environment, receiver, three object handles and the
            // result.
            if (cb_createStartElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Ljava_util_Iterator_ == null)
                cb_createStartElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStartElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Ljava_util_Iterator_);
            return cb_createStartElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Ljava_util_Iterator_;
        }

        /// <summary>
        /// Wraps the QName and both iterators, then calls the three-argument override.
        /// </summary>
        static IntPtr n_CreateStartElement_Lmf_javax_xml_namespace_QName_Ljava_util_Iterator_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Namespace.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.IIterator p1 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.IIterator p2 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateStartElement (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Static call into Java with no arguments. The id below joins the Java method name and its
        /// signature with a dot; that is the key _members.StaticMethods uses to find and cache the
        /// method ID.
        /// </summary>
        [Register ("newFactory", "()Lmf/javax/xml/stream/XMLEventFactory;", "")]
        public static unsafe global::CALRIRO.Javax.Xml.Stream.XMLEventFactory NewFactory ()
        {
            const string __id = "newFactory.()Lmf/javax/xml/stream/XMLEventFactory;";
            try {
                // Passing null as the argument array matches the empty parameter list. The Java
                // result comes back as a local reference.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef hands that local reference to the returned wrapper, so it is
                // not deleted here. GetObject decides which managed type wraps the concrete Java
                // object.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLEventFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Two-argument static form. It is the only factory path so far that has to create a Java
        /// object itself, namely the string, before calling.
        /// </summary>
        [Register ("newFactory", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLEventFactory;", "")]
        public static unsafe global::CALRIRO.Javax.Xml.Stream.XMLEventFactory NewFactory (string factoryId, global::Java.Lang.ClassLoader classLoader)
        {
            const string __id = "newFactory.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLEventFactory;";
            // The managed string becomes a new Java string local reference before the try block,
            // so the finally block can delete it whether or not the call throws.
            IntPtr native_factoryId = JNIEnv.NewString (factoryId);
            try {
                // Two argument slots allocated on the stack, in signature order: the string first,
                // the class loader second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_factoryId);
                // A null classLoader is sent to Java as a null reference (IntPtr.Zero). Otherwise
                // the loader's existing handle is borrowed and is not released here.
                __args [1] = new JniArgumentValue (((object) classLoader) == null ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result's local reference moves into the returned wrapper, as in the
                // parameterless NewFactory.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLEventFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes only the string reference created above. The result belongs to its
                // wrapper and the class loader handle belongs to its managed object.
                JNIEnv.DeleteLocalRef (native_factoryId);
            }
        }

        /// <summary>
        /// Parameterless static call to the Java method newInstance. Its steps match the
        /// parameterless NewFactory except for the method id.
        /// </summary>
        [Register ("newInstance", "()Lmf/javax/xml/stream/XMLEventFactory;", "")]
        public static unsafe global::CALRIRO.Javax.Xml.Stream.XMLEventFactory NewInstance ()
        {
            const string __id = "newInstance.()Lmf/javax/xml/stream/XMLEventFactory;";
            try {
                // With a null argument array, the call has the same shape as the parameterless
                // NewFactory.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLEventFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Marked with the Obsolete message "deprecated". Its body follows NewFactory(string,
        /// ClassLoader) step for step but invokes the Java newInstance method.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("newInstance", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLEventFactory;", "")]
        public static unsafe global::CALRIRO.Javax.Xml.Stream.XMLEventFactory NewInstance (string factoryId, global::Java.Lang.ClassLoader classLoader)
        {
            const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLEventFactory;";
            // Creates the Java string up front so the finally block below can always release it.
            IntPtr native_factoryId = JNIEnv.NewString (factoryId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_factoryId);
                // A null loader becomes IntPtr.Zero; otherwise its handle is borrowed for the
                // duration of the call.
                __args [1] = new JniArgumentValue (((object) classLoader) == null ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLEventFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary string reference once the static call has returned or
                // thrown.
                JNIEnv.DeleteLocalRef (native_factoryId);
            }
        }

        /// <summary>
        /// Takes a Location and returns void, since the signature ends in V. Its callback therefore
        /// uses Action rather than Func.
        /// </summary>
        [Register ("setLocation", "(Lmf/javax/xml/stream/Location;)V", "GetSetLocation_Lmf_javax_xml_stream_Location_Handler")]
        public abstract void SetLocation (global::CALRIRO.Javax.Xml.Stream.ILocation p0);

        static Delegate cb_setLocation_Lmf_javax_xml_stream_Location_;
#pragma warning disable 0169
        static Delegate GetSetLocation_Lmf_javax_xml_stream_Location_Handler ()
        {
            // Action<IntPtr, IntPtr, IntPtr> covers the environment, the receiver and the Location
            // handle, with no return slot.
            if (cb_setLocation_Lmf_javax_xml_stream_Location_ == null)
                cb_setLocation_Lmf_javax_xml_stream_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Lmf_javax_xml_stream_Location_);
            return cb_setLocation_Lmf_javax_xml_stream_Location_;
        }

        /// <summary>
        /// Resolves the receiver and the Location wrapper with DoNotTransfer, then calls the
        /// override. Nothing is returned to Java, so no local reference is created.
        /// </summary>
        static void n_SetLocation_Lmf_javax_xml_stream_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.XMLEventFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Javax.Xml.Stream.ILocation p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLocation (p0);
        }
#pragma warning restore 0169

    }
}
