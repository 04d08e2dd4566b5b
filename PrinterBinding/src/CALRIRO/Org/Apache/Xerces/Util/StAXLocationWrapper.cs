/*
 * Exposes a Java location object to managed code as an IXMLLocator. Each property getter forwards
 * to the Java getter of the same name on the peer object and converts the result. Location also
 * has a setter that passes a managed ILocation into the Java object. Every call goes through the
 * static _members table, keyed on the Java class name, so the method names and JNI descriptors in
 * the string literals must match the Java class exactly. Nothing is cached on the managed side, so
 * every property read crosses into Java again.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
    /// <summary>
    /// <para>StAXLocationWrapper - wraps a StAX Location object allowing provides access to XNI location information through StAX Location</para>
    /// </summary>
    // Metadata.xml XPath class reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']"
    [global::Android.Runtime.Register("mf/org/apache/xerces/util/StAXLocationWrapper", DoNotGenerateAcw=true)]
    public sealed class StAXLocationWrapper : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator {
        /// <summary>
        /// Per-type table of JNI members for the Java class named here. All constructors and method
        /// calls in this class resolve through it, so the class name string must match the Java
        /// type's JNI name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/StAXLocationWrapper", typeof (StAXLocationWrapper));
        /// <summary>
        /// Raw JNI class handle taken from _members. The new modifier hides the base class_ref so
        /// lookups use this Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's table makes the base Java.Lang.Object machinery dispatch through
        /// this class's JNI members rather than the base ones.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members report the Java class and managed type of this binding. They read
        /// the same _members table, so the pair always agrees.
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
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the passed reference or leaves it with the caller.
        /// </summary>
        internal StAXLocationWrapper (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/constructor[@name='StAXLocationWrapper' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe StAXLocationWrapper ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached to this instance, so the body
            // skips creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creation runs in three steps in this order. StartCreateInstance obtains the Java
                // object for the runtime type using the ()V constructor signature. SetHandle binds
                // it to this wrapper and takes over the local reference. FinishCreateInstance then
                // completes construction, which needs the handle to be already bound.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Forwards to Java getBaseSystemId. The returned local reference is given to
        /// JNIEnv.GetString with TransferLocalRef, so the conversion releases it and the caller
        /// receives a managed string.
        /// </summary>
        public unsafe string BaseSystemId {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getBaseSystemId' and count(parameter)=0]"
            [Register ("getBaseSystemId", "()Ljava/lang/String;", "GetGetBaseSystemIdHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBaseSystemId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Int getters return the Java int unchanged. The name and descriptor string must match the
        /// Java method, or the lookup throws at call time.
        /// </summary>
        public unsafe int CharacterOffset {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getCharacterOffset' and count(parameter)=0]"
            [Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler")]
            get {
                try {
                    int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getCharacterOffset.()I", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same pattern as CharacterOffset, reading getColumnNumber. No range is enforced here, so
        /// whatever the Java object reports comes through as is.
        /// </summary>
        public unsafe int ColumnNumber {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getColumnNumber' and count(parameter)=0]"
            [Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
            get {
                try {
                    int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getColumnNumber.()I", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// String getter in the same style as BaseSystemId, reading getEncoding.
        /// </summary>
        public unsafe string Encoding {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getEncoding' and count(parameter)=0]"
            [Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoding.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same string-forwarding pattern as BaseSystemId. Each read asks Java again, so two reads
        /// can differ if the wrapped location changes in between.
        /// </summary>
        public unsafe string ExpandedSystemId {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getExpandedSystemId' and count(parameter)=0]"
            [Register ("getExpandedSystemId", "()Ljava/lang/String;", "GetGetExpandedSystemIdHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getExpandedSystemId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Int getter like ColumnNumber, reading getLineNumber.
        /// </summary>
        public unsafe int LineNumber {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getLineNumber' and count(parameter)=0]"
            [Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
            get {
                try {
                    int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getLineNumber.()I", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// String getter reading getLiteralSystemId, converted and released like BaseSystemId.
        /// </summary>
        public unsafe string LiteralSystemId {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getLiteralSystemId' and count(parameter)=0]"
            [Register ("getLiteralSystemId", "()Ljava/lang/String;", "GetGetLiteralSystemIdHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLiteralSystemId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads getLocation and wraps the returned reference with GetObject&lt;ILocation&gt;,
        /// which takes ownership of it. The result is typed as the interface, so callers do not
        /// depend on the Java class behind it.
        /// </summary>
        public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getLocation' and count(parameter)=0]"
            [Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocation.()Lmf/javax/xml/stream/Location;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.stream.Location']]"
            [Register ("setLocation", "(Lmf/javax/xml/stream/Location;)V", "GetSetLocation_Lmf_javax_xml_stream_Location_Handler")]
            set {
                // Passes the peer handle of value, or a JNI null when value is null. The cast to
                // Java.Lang.Object means a non-null value must be a Java-backed object; otherwise
                // the cast throws InvalidCastException before any Java call is made.
                const string __id = "setLocation.(Lmf/javax/xml/stream/Location;)V";
                try {
                    // One stack-allocated JNI argument slot holds the handle. It lives only for
                    // this call, so nothing needs freeing afterward.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// String getter reading getPublicId, with the same conversion as BaseSystemId.
        /// </summary>
        public unsafe string PublicId {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getPublicId' and count(parameter)=0]"
            [Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPublicId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// String getter reading getXMLVersion. The value comes straight from Java on every read.
        /// </summary>
        public unsafe string XMLVersion {
            // Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.util']/class[@name='StAXLocationWrapper']/method[@name='getXMLVersion' and count(parameter)=0]"
            [Register ("getXMLVersion", "()Ljava/lang/String;", "GetGetXMLVersionHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getXMLVersion.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}
