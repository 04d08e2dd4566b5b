/*
 * Wraps a Java DTD event object so managed code can use it: every property and method becomes a
 * JNI call through one static member table. That table finds the Java class by its registered name
 * and looks up methods by name-and-signature strings. An instance either creates a new Java object
 * from a DTD string and a location, or adopts an existing Java reference through the internal
 * constructor. Each call's result comes back as a local reference and is handed to a string, list
 * or peer converter with TransferLocalRef, so the converter takes over freeing it. The nested
 * constants hold the integer event codes that EventType results can be compared against.
 */
using CALRIRO.Javax.Xml.Stream.Events;
using CALRIRO.Javax.Xml.Stream;
using System.Collections.Generic;
using System.Collections;
using Java.IO;
using System;
using Android.Runtime;
using System.IO;
using System.Text;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Stax.Events
{
    /// <summary>
    /// Register ties this type to the Java class name, and DoNotGenerateAcw = true stops a Java
    /// callable wrapper from being generated, so the existing Java class is used directly.
    /// </summary>
    [Register("mf/org/apache/xerces/stax/events/DTDImpl", DoNotGenerateAcw = true)]
    public sealed class DTDImpl : global::Java.Lang.Object, IDTD, IXMLEvent
    {
        /// <summary>
        /// One member table is shared by every instance, and each call below looks up its Java
        /// method by the exact "name.(signature)" string it passes. A string that does not match
        /// the Java method fails only at runtime, when that member is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/stax/events/DTDImpl", typeof(DTDImpl));

        /// <summary>
        /// Gives the JNI handle of the Java class. The new modifier hides the inherited member with
        /// the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding is for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed peer. The transfer value
        /// says whether this peer takes over the given reference.
        /// </summary>
        internal DTDImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature in this attribute must match the string passed to both
        /// StartCreateInstance and FinishCreateInstance. If they differ, the constructor lookup
        /// fails at runtime.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", "")]
        public unsafe DTDImpl(string dtd, global::CALRIRO.Javax.Xml.Stream.ILocation location) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the base constructor has already bound a Java object, so this
            // returns early rather than creating a second one.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The managed string is copied into a new Java string held as a local reference. The
            // finally block frees that reference even if creation throws.
            IntPtr native_dtd = global::Android.Runtime.JNIEnv.NewString(dtd);
            try
            {
                // The two argument slots follow the Java constructor's parameter order: the DTD
                // text first, then the location.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_dtd);
                // A null location is passed as a null Java reference. Otherwise the handle of the
                // location's existing Java peer is passed.
                __args[1] = new JniArgumentValue((object) location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                // Allocates the Java object and resolves the constructor against this object's
                // runtime type, using the same signature string.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", ((object) this).GetType(), __args);
                // The handle must be set before FinishCreateInstance so the peer is already bound
                // when the Java constructor finishes. TransferLocalRef lets the peer take over the
                // local reference.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", (global::Java.Interop.IJavaPeerable) this, __args);
            }
            finally
            {
                // Only the string created here is freed. The location's handle still belongs to
                // its managed peer.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_dtd);
            }
        }


        public unsafe string DocumentTypeDeclaration
        {
            [Register("getDocumentTypeDeclaration", "()Ljava/lang/String;", "GetGetDocumentTypeDeclarationHandler")]
            get
            {
                try
                {
                    // InvokeAbstractObjectMethod dispatches by the Java object's runtime class,
                    // like an ordinary Java virtual call. The returned string reference is freed
                    // by GetString because of TransferLocalRef.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getDocumentTypeDeclaration.()Ljava/lang/String;", this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public unsafe global::System.Collections.IList Entities
        {
            [Register("getEntities", "()Ljava/util/List;", "GetGetEntitiesHandler")]
            get
            {
                try
                {
                    // Entities and Notations both get a java.util.List and wrap it as a managed
                    // IList with JavaList.FromJniHandle, which takes over the local reference.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getEntities.()Ljava/util/List;", this, null);
                    return global::Android.Runtime.JavaList.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public unsafe int EventType
        {
            [Register("getEventType", "()I", "GetGetEventTypeHandler")]
            get
            {
                try
                {
                    // InvokeNonvirtualInt32Method calls the method as bound to the registered Java
                    // class instead of dispatching by runtime class. The int comes back unchanged,
                    // so callers compare it with the values in InterfaceConsts, such as Dtd = 11.
                    int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method("getEventType.()I", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsAttribute
        {
            [Register("isAttribute", "()Z", "GetIsAttributeHandler")]
            get
            {
                try
                {
                    // Each Is* property forwards to the matching Java predicate with no arguments.
                    // The managed side adds no logic, so the answer is whatever the Java object
                    // computes.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isAttribute.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsCharacters
        {
            [Register("isCharacters", "()Z", "GetIsCharactersHandler")]
            get
            {
                try
                {
                    // Like the other Is* properties, this returns the Java boolean without any
                    // managed checks.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isCharacters.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsEndDocument
        {
            [Register("isEndDocument", "()Z", "GetIsEndDocumentHandler")]
            get
            {
                try
                {
                    // Forwarded to the Java predicate of the same name through a nonvirtual call.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isEndDocument.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsEndElement
        {
            [Register("isEndElement", "()Z", "GetIsEndElementHandler")]
            get
            {
                try
                {
                    // Forwarded to the Java predicate of the same name through a nonvirtual call.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isEndElement.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsEntityReference
        {
            [Register("isEntityReference", "()Z", "GetIsEntityReferenceHandler")]
            get
            {
                try
                {
                    // Forwarded to the Java predicate of the same name through a nonvirtual call.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isEntityReference.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsNamespace
        {
            [Register("isNamespace", "()Z", "GetIsNamespaceHandler")]
            get
            {
                try
                {
                    // Forwarded to the Java predicate of the same name through a nonvirtual call.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isNamespace.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsProcessingInstruction
        {
            [Register("isProcessingInstruction", "()Z", "GetIsProcessingInstructionHandler")]
            get
            {
                try
                {
                    // Forwarded to the Java predicate of the same name through a nonvirtual call.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isProcessingInstruction.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsStartDocument
        {
            [Register("isStartDocument", "()Z", "GetIsStartDocumentHandler")]
            get
            {
                try
                {
                    // Forwarded to the Java predicate of the same name through a nonvirtual call.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isStartDocument.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe bool IsStartElement
        {
            [Register("isStartElement", "()Z", "GetIsStartElementHandler")]
            get
            {
                try
                {
                    // Forwarded to the Java predicate of the same name through a nonvirtual call.
                    bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isStartElement.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        public unsafe CALRIRO.Javax.Xml.Stream.ILocation Location
        {
            [Register("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
            get
            {
                try
                {
                    // GetObject turns the returned location reference into a managed ILocation
                    // peer and takes over the local reference.
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocation.()Lmf/javax/xml/stream/Location;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public unsafe global::System.Collections.IList Notations
        {
            [Register("getNotations", "()Ljava/util/List;", "GetGetNotationsHandler")]
            get
            {
                try
                {
                    // Same conversion as Entities, but for the notation list returned by the Java
                    // getNotations method.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getNotations.()Ljava/util/List;", this, null);
                    return global::Android.Runtime.JavaList.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public unsafe global::Java.Lang.Object ProcessedDTD
        {
            [Register("getProcessedDTD", "()Ljava/lang/Object;", "GetGetProcessedDTDHandler")]
            get
            {
                try
                {
                    // The result is typed only as a Java Object, so callers must cast it to
                    // whatever type the Java side actually returns.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getProcessedDTD.()Ljava/lang/Object;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public unsafe CALRIRO.Javax.Xml.Namespace.QName SchemaType
        {
            [Register("getSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetSchemaTypeHandler")]
            get
            {
                try
                {
                    // The returned Java QName reference is wrapped as a managed QName peer through
                    // GetObject.
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSchemaType.()Lmf/javax/xml/namespace/QName;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        [Register("writeAsEncodedUnicode", "(Ljava/io/Writer;)V", "")]
        public unsafe void WriteAsEncodedUnicode(global::Java.IO.Writer writer)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null writer is passed as a null Java reference. Otherwise the writer's Java
                // handle is passed, and the Java method writes its output into that writer.
                __args[0] = new JniArgumentValue((object) writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
                // The call returns nothing. Its only effect is what the Java implementation writes
                // to the writer.
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeAsEncodedUnicode.(Ljava/io/Writer;)V", this, __args);
            }
            finally
            {
            }
        }

        [Register("asCharacters", "()Lmf/javax/xml/stream/events/Characters;", "")]
        public unsafe CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters()
        {
            try
            {
                // The As* methods ask the Java object to return itself viewed as another event
                // type and wrap the result as the matching managed interface. The Java side
                // decides what happens when the event is not of that type.
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("asCharacters.()Lmf/javax/xml/stream/events/Characters;", this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [Register("asEndElement", "()Lmf/javax/xml/stream/events/EndElement;", "")]
        public unsafe CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement()
        {
            try
            {
                // Converts through the Java asEndElement method. The managed wrapper adds no type
                // check of its own.
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("asEndElement.()Lmf/javax/xml/stream/events/EndElement;", this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [Register("asStartElement", "()Lmf/javax/xml/stream/events/StartElement;", "")]
        public unsafe CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement()
        {
            try
            {
                // Converts through the Java asStartElement method. The managed wrapper adds no
                // type check of its own.
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("asStartElement.()Lmf/javax/xml/stream/events/StartElement;", this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sealed override so that the managed ToString returns the Java object's toString text,
        /// fetched by a nonvirtual call.
        /// </summary>
        [Register("toString", "()Ljava/lang/String;", "")]
        public sealed override unsafe string ToString()
        {
            try
            {
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("toString.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Integer event-type codes, each registered under its Java constant name. The values must
        /// stay equal to the Java constants, or comparisons with EventType give wrong answers.
        /// </summary>
        public static class InterfaceConsts
        {
            [global::Android.Runtime.Register("ATTRIBUTE")]
            public const int Attribute = 10;

            [global::Android.Runtime.Register("CDATA")]
            public const int Cdata = 12;

            [global::Android.Runtime.Register("CHARACTERS")]
            public const int Characters = 4;

            [global::Android.Runtime.Register("COMMENT")]
            public const int Comment = 5;

            /// <summary>
            /// Dtd is 11, the code to compare EventType against when checking for a DTD event.
            /// </summary>
            [global::Android.Runtime.Register("DTD")]
            public const int Dtd = 11;

            [global::Android.Runtime.Register("END_DOCUMENT")]
            public const int EndDocument = 8;

            [global::Android.Runtime.Register("END_ELEMENT")]
            public const int EndElement = 2;

            [global::Android.Runtime.Register("ENTITY_DECLARATION")]
            public const int EntityDeclaration = 15;

            [global::Android.Runtime.Register("ENTITY_REFERENCE")]
            public const int EntityReference = 9;

            [global::Android.Runtime.Register("NAMESPACE")]
            public const int Namespace = 13;

            [global::Android.Runtime.Register("NOTATION_DECLARATION")]
            public const int NotationDeclaration = 14;

            [global::Android.Runtime.Register("PROCESSING_INSTRUCTION")]
            public const int ProcessingInstruction = 3;

            [global::Android.Runtime.Register("SPACE")]
            public const int Space = 6;

            [global::Android.Runtime.Register("START_DOCUMENT")]
            public const int StartDocument = 7;

            /// <summary>
            /// StartElement is 1, the lowest value in this table. Codes run from 1 to 15 with no
            /// gaps.
            /// </summary>
            [global::Android.Runtime.Register("START_ELEMENT")]
            public const int StartElement = 1;
        }
    }
}
