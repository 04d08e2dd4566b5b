/*
 * Wraps the Java namespace-declaration event class mf/org/apache/xerces/stax/events/NamespaceImpl,
 * which derives from the AttributeImpl wrapper and is exposed as INamespace and IAttribute. Its
 * three properties and its constructor reach Java through the static _members table in the same
 * way as EntityReferenceImpl, and each value is read from Java on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax.Events {
    [global::Android.Runtime.Register ("mf/org/apache/xerces/stax/events/NamespaceImpl", DoNotGenerateAcw=true)]
    public sealed class NamespaceImpl : global::CALRIRO.Org.Apache.Xerces.Stax.Events.AttributeImpl, global::CALRIRO.Javax.Xml.Stream.Events.INamespace, global::CALRIRO.Javax.Xml.Stream.Events.IAttribute {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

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

        internal NamespaceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// This class has its own member table, separate from AttributeImpl's, so these lookups use
        /// the NamespaceImpl class name; the new class_ref above hides the one from the base class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/stax/events/NamespaceImpl", typeof (NamespaceImpl));


        public unsafe bool IsDefaultNamespaceDeclaration {
            [global::Android.Runtime.Register ("isDefaultNamespaceDeclaration", "()Z", "GetIsDefaultNamespaceDeclarationHandler")]
            get {
                const string __id = "isDefaultNamespaceDeclaration.()Z";
                try {
                    // Abstract dispatch, so the Java object's own isDefaultNamespaceDeclaration
                    // gives the answer.
                    bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe string NamespaceURI {
            [global::Android.Runtime.Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler")]
            get {
                const string __id = "getNamespaceURI.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // GetString copies the Java string into a .NET string and releases its local
                    // reference; Prefix works the same way.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe string Prefix {
            [global::Android.Runtime.Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
            get {
                const string __id = "getPrefix.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", "")]
        public unsafe NamespaceImpl (string? prefix, string? namespaceURI, global::CALRIRO.Javax.Xml.Stream.ILocation? location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so only a bare base construction
            // goes on to create one.
            if (Handle != IntPtr.Zero)
                return;

            // Two local string references are made before the try; the finally block deletes both
            // after the Java constructor call has finished or thrown.
            IntPtr native_prefix = JNIEnv.NewString (prefix);
            IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_prefix);
                __args [1] = new JniArgumentValue (native_namespaceURI);
                __args [2] = new JniArgumentValue ((global::System.Object?) location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                // Arguments go in the order the signature lists them: prefix, namespace URI, then
                // location. StartCreateInstance and FinishCreateInstance use the same signature,
                // and SetHandle binds the new object between them.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_prefix);
                JNIEnv.DeleteLocalRef (native_namespaceURI);
            }
        }

    }
}
