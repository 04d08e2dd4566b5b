/*
 * Exposes a Java entity-reference event object, whose JNI class name is
 * mf/org/apache/xerces/stax/events/EntityReferenceImpl, to .NET as an IEntityReference and an
 * IXMLEvent. Each property and method packs its arguments into JniArgumentValue slots and calls
 * the Java member named by a JNI name-and-signature string through the shared static _members
 * table. It then turns any returned local reference into a .NET string or a managed wrapper.
 * Instances come either from the public constructors, which create a new Java object, or from the
 * internal handle constructor, which wraps one that already exists. Each instance holds only its
 * Java handle, and every value is read from the Java side on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax.Events {
    [global::Android.Runtime.Register("mf/org/apache/xerces/stax/events/EntityReferenceImpl", DoNotGenerateAcw=true)]
    public sealed class EntityReferenceImpl : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IEntityReference, global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent {
        /// <summary>
        /// Raw JNI class reference for this Java class, looked up through _members; ThresholdClass
        /// returns the same handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so base-class code looks
        /// members up under this Java class name.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The class handle and managed type reported here both come from _members, so they change
        /// only if its class name or type argument changes.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this
        /// wrapper takes over javaReference, as with TransferLocalRef, or leaves its lifetime to
        /// the caller.
        /// </summary>
        internal EntityReferenceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One member table for the class, keyed by the JNI class name and the managed type. Every
        /// call below looks up its Java method by its __id string here, so this name must match the
        /// Java class exactly or the lookups fail at runtime.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/stax/events/EntityReferenceImpl", typeof (EntityReferenceImpl));
        /// <summary>
        /// Event type codes, each registered under the Java constant name in its attribute.
        /// EventType returns an int that callers compare with these, for example 9 for
        /// EntityReference and 1 for StartElement.
        /// </summary>
        public static class InterfaceConsts {
            [global::Android.Runtime.Register ("ATTRIBUTE")]
            public const int Attribute = 10;
            [global::Android.Runtime.Register ("CDATA")]
            public const int Cdata = 12;
            [global::Android.Runtime.Register ("CHARACTERS")]
            public const int Characters = 4;
            [global::Android.Runtime.Register ("COMMENT")]
            public const int Comment = 5;
            [global::Android.Runtime.Register ("DTD")]
            public const int Dtd = 11;
            [global::Android.Runtime.Register ("END_DOCUMENT")]
            public const int EndDocument = 8;
            [global::Android.Runtime.Register ("END_ELEMENT")]
            public const int EndElement = 2;
            [global::Android.Runtime.Register ("ENTITY_DECLARATION")]
            public const int EntityDeclaration = 15;
            [global::Android.Runtime.Register ("ENTITY_REFERENCE")]
            public const int EntityReference = 9;
            [global::Android.Runtime.Register ("NAMESPACE")]
            public const int Namespace = 13;
            [global::Android.Runtime.Register ("NOTATION_DECLARATION")]
            public const int NotationDeclaration = 14;
            [global::Android.Runtime.Register ("PROCESSING_INSTRUCTION")]
            public const int ProcessingInstruction = 3;
            [global::Android.Runtime.Register ("SPACE")]
            public const int Space = 6;
            [global::Android.Runtime.Register ("START_DOCUMENT")]
            public const int StartDocument = 7;
            [global::Android.Runtime.Register ("START_ELEMENT")]
            public const int StartElement = 1;
        }


        public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration Declaration {
            [global::Android.Runtime.Register ("getDeclaration", "()Lmf/javax/xml/stream/events/EntityDeclaration;", "GetGetDeclarationHandler")]
            get {
                const string __id = "getDeclaration.()Lmf/javax/xml/stream/events/EntityDeclaration;";
                try {
                    // InvokeAbstractObjectMethod dispatches virtually on the Java object, so an
                    // override in a Java subclass is the one that runs; the result comes back as a
                    // JNI local reference.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // TransferLocalRef hands that local reference to the returned wrapper, which
                    // takes it over, so nothing is deleted here.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe int EventType {
            [global::Android.Runtime.Register ("getEventType", "()I", "GetGetEventTypeHandler")]
            get {
                const string __id = "getEventType.()I";
                try {
                    // Unlike Declaration, this calls this class's getEventType nonvirtually,
                    // bypassing any override on the Java object's runtime class. The int comes
                    // back by value, so there is no reference to release.
                    int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsAttribute {
            [global::Android.Runtime.Register ("isAttribute", "()Z", "GetIsAttributeHandler")]
            get {
                const string __id = "isAttribute.()Z";
                try {
                    // Each of the nine Is properties uses this pattern: a nonvirtual JNI boolean
                    // call with a null argument pointer, since the Java method takes no
                    // parameters.
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsCharacters {
            [global::Android.Runtime.Register ("isCharacters", "()Z", "GetIsCharactersHandler")]
            get {
                const string __id = "isCharacters.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsEndDocument {
            [global::Android.Runtime.Register ("isEndDocument", "()Z", "GetIsEndDocumentHandler")]
            get {
                const string __id = "isEndDocument.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsEndElement {
            [global::Android.Runtime.Register ("isEndElement", "()Z", "GetIsEndElementHandler")]
            get {
                const string __id = "isEndElement.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsEntityReference {
            [global::Android.Runtime.Register ("isEntityReference", "()Z", "GetIsEntityReferenceHandler")]
            get {
                const string __id = "isEntityReference.()Z";
                try {
                    // Returns whatever Java's isEntityReference reports; nothing on the managed
                    // side checks it against EventType or InterfaceConsts.EntityReference.
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsNamespace {
            [global::Android.Runtime.Register ("isNamespace", "()Z", "GetIsNamespaceHandler")]
            get {
                const string __id = "isNamespace.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsProcessingInstruction {
            [global::Android.Runtime.Register ("isProcessingInstruction", "()Z", "GetIsProcessingInstructionHandler")]
            get {
                const string __id = "isProcessingInstruction.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsStartDocument {
            [global::Android.Runtime.Register ("isStartDocument", "()Z", "GetIsStartDocumentHandler")]
            get {
                const string __id = "isStartDocument.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsStartElement {
            [global::Android.Runtime.Register ("isStartElement", "()Z", "GetIsStartElementHandler")]
            get {
                const string __id = "isStartElement.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
            [global::Android.Runtime.Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
            get {
                const string __id = "getLocation.()Lmf/javax/xml/stream/Location;";
                try {
                    // Location and SchemaType both use the nonvirtual object call, then wrap the
                    // returned local reference with TransferLocalRef in the same way as
                    // Declaration.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // JNIEnv.GetString copies the Java string into a .NET string and, because of
                    // TransferLocalRef, releases the local reference afterwards.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
            [global::Android.Runtime.Register ("getSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetSchemaTypeHandler")]
            get {
                const string __id = "getSchemaType.()Lmf/javax/xml/namespace/QName;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("writeAsEncodedUnicode", "(Ljava/io/Writer;)V", "")]
        public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer? writer)
        {
            const string __id = "writeAsEncodedUnicode.(Ljava/io/Writer;)V";
            try {
                // stackalloc puts the one-slot argument array on the stack, which is why the
                // method is marked unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null writer is sent as IntPtr.Zero, which Java receives as null; otherwise the
                // writer's existing handle is passed as it is.
                __args [0] = new JniArgumentValue ((object) writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("asCharacters", "()Lmf/javax/xml/stream/events/Characters;", "")]
        public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
        {
            const string __id = "asCharacters.()Lmf/javax/xml/stream/events/Characters;";
            try {
                // AsCharacters, AsEndElement and AsStartElement call Java nonvirtually and wrap
                // the result. The managed side makes no type check of its own, so whether a
                // mismatched conversion fails is decided by the Java method.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("asEndElement", "()Lmf/javax/xml/stream/events/EndElement;", "")]
        public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
        {
            const string __id = "asEndElement.()Lmf/javax/xml/stream/events/EndElement;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("asStartElement", "()Lmf/javax/xml/stream/events/StartElement;", "")]
        public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
        {
            const string __id = "asStartElement.()Lmf/javax/xml/stream/events/StartElement;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
        public sealed override unsafe string? ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            try {
                // Forwards to Java toString, so the text matches what Java code sees; as a sealed
                // override, no managed subclass can replace it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lmf/javax/xml/stream/events/EntityDeclaration;Lmf/javax/xml/stream/Location;)V", "")]
        public unsafe EntityReferenceImpl (string? name, global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration? decl, global::CALRIRO.Javax.Xml.Stream.ILocation? location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor creates no Java object. If a handle is already set at this
            // point, this peer is bound to an existing Java instance, and returning here avoids
            // creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Turns name into a JNI local string reference; the finally block deletes it once the
            // constructor call has finished or thrown.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                // decl and location must be Java.Lang.Object instances, because the cast used to
                // reach Handle throws InvalidCastException for any other implementation of the
                // interface; null becomes IntPtr.Zero.
                __args [1] = new JniArgumentValue ((global::System.Object?) decl == null ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
                __args [2] = new JniArgumentValue ((global::System.Object?) location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                // StartCreateInstance creates the Java object for GetType() using this signature,
                // and SetHandle binds this wrapper to the returned reference and takes it over.
                // FinishCreateInstance then completes construction with the same signature and
                // arguments. The string must match the Register attribute above and the three
                // argument slots in their order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/javax/xml/stream/events/EntityDeclaration;Lmf/javax/xml/stream/Location;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/javax/xml/stream/events/EntityDeclaration;Lmf/javax/xml/stream/Location;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Lmf/javax/xml/stream/events/EntityDeclaration;Lmf/javax/xml/stream/Location;)V", "")]
        public unsafe EntityReferenceImpl (global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration? decl, global::CALRIRO.Javax.Xml.Stream.ILocation? location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same handle check as in the three-argument constructor; this overload sends no name
            // argument to Java.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((global::System.Object?) decl == null ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
                __args [1] = new JniArgumentValue ((global::System.Object?) location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                // Two slots, decl then location, in the order the signature string lists them; the
                // same string is used again for FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/javax/xml/stream/events/EntityDeclaration;Lmf/javax/xml/stream/Location;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lmf/javax/xml/stream/events/EntityDeclaration;Lmf/javax/xml/stream/Location;)V", this, __args);
            } finally {
            }
        }

    }
}
