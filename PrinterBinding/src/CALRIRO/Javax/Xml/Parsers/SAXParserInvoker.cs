/*
 * Wraps a Java SAXParser object that is reached only through a JNI handle and implements each
 * abstract member by calling the Java method of the same name. Every call goes through the shared
 * _members table, which finds the Java method by a name-plus-signature key and invokes it on this
 * instance's handle. Object results come back as local references and are wrapped as managed
 * objects. String arguments become Java strings that are released after each call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace CALRIRO.Javax.Xml.Parsers
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating a Java callable wrapper for this class, so
    /// the Java type named here is used as it is.
    /// </summary>
    [Register("mf/javax/xml/parsers/SAXParser", DoNotGenerateAcw = true)]
    internal class SAXParserInvoker : SAXParser
    {
        /// <summary>
        /// The `new` modifier hides the base class's table, so lookups here resolve against this
        /// invoker's type.
        /// </summary>
        new internal static readonly JniPeerMembers _members = new JniPeerMembers("mf/javax/xml/parsers/SAXParser", typeof (SAXParserInvoker));

        /// <summary>
        /// The runtime calls this with a raw handle, and transfer tells the base constructor
        /// whether this object takes over that reference.
        /// </summary>
        public SAXParserInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }


        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe bool IsNamespaceAware {
            [Register("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
            get {
                // The key is the Java method name, a dot, then the JNI signature. "()Z" means the
                // method takes no arguments and returns a boolean.
                const string __id = "isNamespaceAware.()Z";
                try {
                    // The abstract invoke dispatches virtually, so the Java subclass's
                    // implementation runs. Passing null means the call has no arguments.
                    bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public override unsafe bool IsValidating {
            [Register("isValidating", "()Z", "GetIsValidatingHandler")]
            get {
                const string __id = "isValidating.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public override unsafe global::Org.Xml.Sax.IParser Parser {
            [Register("getParser", "()Lorg/xml/sax/Parser;", "GetGetParserHandler")]
            get {
                const string __id = "getParser.()Lorg/xml/sax/Parser;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // TransferLocalRef passes the returned local reference to GetObject, which
                    // wraps it and takes over releasing it.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public override unsafe global::Org.Xml.Sax.IXMLReader XMLReader {
            [Register("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
            get {
                const string __id = "getXMLReader.()Lorg/xml/sax/XMLReader;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [Register("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
        public override unsafe Java.Lang.Object GetProperty(string p0)
        {
            // Creates a new Java string as a local reference, which has to be freed after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                // The argument array is allocated on the stack, which is why the member is marked
                // unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getProperty.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs even if the Java call throws, so string references don't pile up in
                // the local reference table over many calls.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public override unsafe void SetProperty(string p0, Java.Lang.Object p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_p0);
                // A null managed object is passed as a null Java reference. Otherwise its existing
                // handle is passed, so only the string needs freeing afterward.
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
