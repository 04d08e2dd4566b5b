/*
 * Exposes a Java XMLLocatorWrapper object to .NET by forwarding each property to the matching Java
 * getter or setter over JNI. All calls go through the shared static _members table, which resolves
 * methods by name and JNI signature on the bound Java class. String results are copied into
 * managed strings, and the Locator property exchanges Java object handles with managed IXMLLocator
 * peers. An instance must be bound to a Java object, either by the public constructor or by the
 * handle-taking constructor, before any property is read.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']"
    [global::Android.Runtime.Register("mf/org/apache/xerces/util/XMLLocatorWrapper", DoNotGenerateAcw=true)]
    public sealed class XMLLocatorWrapper : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator
    {
        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the same peer type that _members
        /// resolves.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether it takes
        /// over the given JNI reference or leaves it with the caller.
        /// </summary>
        internal XMLLocatorWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/constructor[@name='XMLLocatorWrapper' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe XMLLocatorWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so creating a second Java
            // object would orphan the first one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the no-argument "()V" constructor but does not run
                // it yet.
                var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Binds the new reference to this wrapper and takes ownership of the local
                // reference, so the handle is set before the Java constructor runs.
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above; it depends on the
                // handle that SetHandle just stored.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// One lookup table per class, keyed by the Java class path, so each JNI method ID is
        /// resolved once and reused across every instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/XMLLocatorWrapper", typeof (XMLLocatorWrapper));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this wrapper's JNI class to the binding runtime, which compares it with the
        /// runtime type to choose how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both come from the same _members entry.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getBaseSystemId' and count(parameter)=0]"
        public unsafe string BaseSystemId {
            [Register ("getBaseSystemId", "()Ljava/lang/String;", "GetGetBaseSystemIdHandler")]
            get {
                try {
                    // Dispatches virtually, so a Java override of getBaseSystemId is honoured.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBaseSystemId.()Ljava/lang/String;", this, null);
                    // Copies the Java string into a managed string and frees the local reference;
                    // a null Java result comes back as null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getCharacterOffset' and count(parameter)=0]"
        public unsafe int CharacterOffset {
            [Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler")]
            get {
                try {
                    // The Java int is returned as it is, with no conversion or range change.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCharacterOffset.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getColumnNumber' and count(parameter)=0]"
        public unsafe int ColumnNumber {
            [Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
            get {
                try {
                    // Same direct int pass-through as CharacterOffset.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getColumnNumber.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getEncoding' and count(parameter)=0]"
        public unsafe string Encoding {
            [Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
            get {
                try {
                    // Like the other string getters, the local reference is released inside
                    // GetString, so it does not accumulate across repeated calls.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoding.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getExpandedSystemId' and count(parameter)=0]"
        public unsafe string ExpandedSystemId {
            [Register ("getExpandedSystemId", "()Ljava/lang/String;", "GetGetExpandedSystemIdHandler")]
            get {
                try {
                    // Calls getExpandedSystemId on the Java side and does no path resolution in
                    // managed code.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getExpandedSystemId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getLineNumber' and count(parameter)=0]"
        public unsafe int LineNumber {
            [Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
            get {
                try {
                    // Virtual Java call; the value is returned unchanged.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getLineNumber.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getLiteralSystemId' and count(parameter)=0]"
        public unsafe string LiteralSystemId {
            [Register ("getLiteralSystemId", "()Ljava/lang/String;", "GetGetLiteralSystemIdHandler")]
            get {
                try {
                    // Mirrors ExpandedSystemId but calls getLiteralSystemId instead.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLiteralSystemId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getLocator' and count(parameter)=0]"
        public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator Locator {
            [Register ("getLocator", "()Lmf/org/apache/xerces/xni/XMLLocator;", "GetGetLocatorHandler")]
            get {
                try {
                    // Fetches the inner locator object reference from Java.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocator.()Lmf/org/apache/xerces/xni/XMLLocator;", this, null);
                    // Returns the existing managed peer for the handle or creates one typed as
                    // IXMLLocator; a null reference yields null.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setLocator", "(Lmf/org/apache/xerces/xni/XMLLocator;)V", "GetSetLocator_Lmf_org_apache_xerces_xni_XMLLocator_Handler")]
            set {
                try {
                    // Null is sent to Java as a zero handle; any other value must be a
                    // Java.Lang.Object, otherwise the cast throws InvalidCastException before the
                    // Java call is made.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1] { new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle) };
                    // Passes the one-element argument block to setLocator; the stackalloc buffer
                    // only lives for this call.
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setLocator.(Lmf/org/apache/xerces/xni/XMLLocator;)V", this, __args);
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getPublicId' and count(parameter)=0]"
        public unsafe string PublicId {
            [Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
            get {
                try {
                    // The string is converted and the reference released in one step, as in the
                    // other string properties.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPublicId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLLocatorWrapper']/method[@name='getXMLVersion' and count(parameter)=0]"
        public unsafe string XMLVersion {
            [Register ("getXMLVersion", "()Ljava/lang/String;", "GetGetXMLVersionHandler")]
            get {
                try {
                    // Reads the version string through the same virtual string-call path as the
                    // other string getters.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getXMLVersion.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
