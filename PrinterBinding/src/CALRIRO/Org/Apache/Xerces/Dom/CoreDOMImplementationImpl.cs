/*
 * Exposes a Java DOM implementation class to .NET through JNI, implementing the managed W3C DOM
 * and DOM Load and Save interfaces by forwarding each call to the Java object. Calls flow in two
 * directions. The public and protected virtual members marshal managed arguments into JNI values,
 * invoke the Java method through the shared _members table, and wrap the returned reference in a
 * managed peer. The static n_ callbacks run the other way, letting Java reach overrides in managed
 * subclasses, and each is bound through the handler name in a Register attribute that returns a
 * lazily cached delegate. String arguments become temporary Java local references that are deleted
 * in finally blocks, while returned references are handed to wrapper objects.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']"
    [global::Android.Runtime.Register("mf/org/apache/xerces/dom/CoreDOMImplementationImpl", DoNotGenerateAcw = true)]
    public class CoreDOMImplementationImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.IDOMImplementation, global::CALRIRO.Org.W3c.Dom.LS.IDOMImplementationLS
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl.RevalidationHandlerHolder']"
        [global::Android.Runtime.Register("mf/org/apache/xerces/dom/CoreDOMImplementationImpl$RevalidationHandlerHolder", DoNotGenerateAcw = true)]
        public sealed class RevalidationHandlerHolder : global::Java.Lang.Object
        {
            /// <summary>
            /// Binds this nested peer type to its Java class by JNI name; the $ separator is how
            /// JNI names a nested class, so the string must match the Java binary name exactly.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/CoreDOMImplementationImpl$RevalidationHandlerHolder", typeof (RevalidationHandlerHolder));

            /// <summary>
            /// Raw JNI handle of the nested Java class, read from the member table on each access
            /// rather than stored separately.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands the per-type table to the base Java.Lang.Object so its JNI work resolves
            /// against this nested class and not a parent.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base class which Java class and managed
            /// type this binding declares, so it can compare them against an instance's actual
            /// runtime type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The type declares only this wrapping constructor, so a managed instance appears only
            /// around a Java object that already exists; transfer decides whether the wrapper takes
            /// over the reference.
            /// </summary>
            internal RevalidationHandlerHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl.XMLDTDLoaderHolder']"
        [global::Android.Runtime.Register("mf/org/apache/xerces/dom/CoreDOMImplementationImpl$XMLDTDLoaderHolder", DoNotGenerateAcw = true)]
        public sealed class XMLDTDLoaderHolder : global::Java.Lang.Object
        {
            /// <summary>
            /// Same binding as the other holder class, pointing at a different nested Java class;
            /// the name string is the only thing that distinguishes the two tables.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/CoreDOMImplementationImpl$XMLDTDLoaderHolder", typeof (XMLDTDLoaderHolder));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; with no other constructor declared, managed code
            /// cannot create a new Java object of this nested type.
            /// </summary>
            internal XMLDTDLoaderHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        /// <summary>
        /// Mode values for CreateLSParser, mirroring the Java constants named in each Register
        /// attribute; the mode travels to Java as a plain short, so only these values have a named
        /// meaning here.
        /// </summary>
        public static class InterfaceConsts {
            
            /// <summary>
            /// Example: CreateLSParser(InterfaceConsts.ModeAsynchronous, schemaType) sends the
            /// short 2 unchanged as the first JNI argument.
            /// </summary>
            [Register ("MODE_ASYNCHRONOUS")]
            public const short ModeAsynchronous = (short) 2;

            /// <summary>
            /// Value 1; in DOM Load and Save a synchronous parser returns the parsed document from
            /// its parse call.
            /// </summary>
            [Register ("MODE_SYNCHRONOUS")]
            public const short ModeSynchronous = (short) 1;
        }
        
        /// <summary>
        /// Handle of the outer Java class, taken from _members, which is declared near the end of
        /// the class; static field initializers run before the type's statics are first used, so
        /// the order of declaration does not matter.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base class tell whether an instance is exactly this binding type or a managed
        /// subclass, which affects how virtual invocations through _members are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of the threshold pair, taken from the same member table as the class handle
        /// so the two always describe one type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. For example, TransferLocalRef makes the wrapper
        /// take over the reference, while DoNotTransfer leaves it with the caller; the runtime and
        /// subclasses use this path when Java hands back an instance.
        /// </summary>
        protected CoreDOMImplementationImpl (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/constructor[@name='CoreDOMImplementationImpl' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CoreDOMImplementationImpl ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor: an empty parameter list and V for
            // a void return.
            const string __id = "()V";

            // When Java created the object first and the runtime is attaching this managed peer to
            // it, the handle is already set, so a second Java object must not be made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passes the runtime type rather than this class, so a managed subclass is created
                // as its own Java peer class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Takes ownership of the returned local reference; the wrapper keeps its own
                // reference for its lifetime instead of relying on the call-frame one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor after the handle is registered, so callbacks it makes
                // into overridden managed members can find this peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector delegate for assignDocTypeNumber, built on first request and then reused.
        /// </summary>
        static Delegate cb_assignDocTypeNumber;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third Register argument; the runtime asks for it when a managed subclass
        /// overrides AssignDocTypeNumber and the Java method must be routed to managed code. The
        /// null check keeps the delegate from being rebuilt on each request.
        /// </summary>
        static Delegate GetAssignDocTypeNumberHandler ()
        {
            if (cb_assignDocTypeNumber == null)
                cb_assignDocTypeNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AssignDocTypeNumber);
            return cb_assignDocTypeNumber;
        }

        /// <summary>
        /// Entry point used when Java invokes assignDocTypeNumber on an instance whose managed type
        /// overrides it.
        /// </summary>
        static int n_AssignDocTypeNumber (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI call frame; the lookup
            // must neither keep nor delete it.
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here reaches the subclass override, and the int result goes back to
            // Java unchanged.
            return __this.AssignDocTypeNumber ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='assignDocTypeNumber' and count(parameter)=0]"
        [Register ("assignDocTypeNumber", "()I", "GetAssignDocTypeNumberHandler")]
        protected virtual unsafe int AssignDocTypeNumber ()
        {
            const string __id = "assignDocTypeNumber.()I";
            try {
                // A parameterless method needs no argument array, so null is passed.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for assignDocumentNumber, created lazily like the doc-type counterpart
        /// above.
        /// </summary>
        static Delegate cb_assignDocumentNumber;
#pragma warning disable 0169
        static Delegate GetAssignDocumentNumberHandler ()
        {
            if (cb_assignDocumentNumber == null)
                cb_assignDocumentNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AssignDocumentNumber);
            return cb_assignDocumentNumber;
        }

        /// <summary>
        /// Java-to-managed entry for assignDocumentNumber; it differs from the doc-type callback
        /// only in which virtual method receives the call.
        /// </summary>
        static int n_AssignDocumentNumber (IntPtr jnienv, IntPtr native__this)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AssignDocumentNumber ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='assignDocumentNumber' and count(parameter)=0]"
        [Register ("assignDocumentNumber", "()I", "GetAssignDocumentNumberHandler")]
        protected virtual unsafe int AssignDocumentNumber ()
        {
            // Same int-returning shape as AssignDocTypeNumber; the result needs no wrapping or
            // reference cleanup.
            const string __id = "assignDocumentNumber.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='getDOMImplementation' and count(parameter)=0]"
        public static unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation DOMImplementation {
            [Register ("getDOMImplementation", "()Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementationHandler")]
            get {
                // Static method id; no receiver object is involved, so StaticMethods is used
                // rather than InstanceMethods.
                const string __id = "getDOMImplementation.()Lmf/org/w3c/dom/DOMImplementation;";
                try {
                    // The null argument list matches the empty parameter list in the signature.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // The returned local reference is handed to the wrapper, which can be an
                    // existing peer when Java returns an object the runtime already tracks.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument createDocument; the field name encodes the JNI
        /// parameter types so it stays distinct from the one-argument overload's cache.
        /// </summary>
        static Delegate cb_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_;
#pragma warning disable 0169
        static Delegate GetCreateDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_Handler ()
        {
            if (cb_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_ == null)
                cb_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_);
            return cb_createDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_;
        }

        /// <summary>
        /// Converts three incoming Java references into managed values before calling the
        /// overridable CreateDocument; none of them is owned by this method.
        /// </summary>
        static IntPtr n_CreateDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_qualifiedName, IntPtr native_doctype)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the Java reference stays with the
            // caller.
            var namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
            var qualifiedName = JNIEnv.GetString (native_qualifiedName, JniHandleOwnership.DoNotTransfer);
            // Looks up or wraps the doctype as a managed peer without taking ownership of its
            // reference.
            global::CALRIRO.Org.W3c.Dom.IDocumentType doctype = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocumentType> (native_doctype, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference that Java
            // receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDocument (namespaceURI, qualifiedName, doctype));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='createDocument' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.w3c.dom.DocumentType']]"
        [Register ("createDocument", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/w3c/dom/DocumentType;)Lmf/org/w3c/dom/Document;", "GetCreateDocument_Ljava_lang_String_Ljava_lang_String_Lmf_org_w3c_dom_DocumentType_Handler")]
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument CreateDocument (string namespaceURI, string qualifiedName, global::CALRIRO.Org.W3c.Dom.IDocumentType doctype)
        {
            // Each string becomes a Java local reference that must stay valid until the call
            // completes; both are released in the finally block below.
            IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
            IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
            const string __id = "createDocument.(Ljava/lang/String;Ljava/lang/String;Lmf/org/w3c/dom/DocumentType;)Lmf/org/w3c/dom/Document;";
            try {
                // stackalloc keeps the argument slots on the stack, which is why the method is
                // unsafe. Slot order must follow the signature: namespace, qualified name,
                // doctype.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_namespaceURI);
                __args [1] = new JniArgumentValue (native_qualifiedName);
                // A null doctype is passed as a null Java reference; any other value has to be
                // Java-backed, because the cast to Java.Lang.Object reads its handle.
                __args [2] = new JniArgumentValue ((doctype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doctype).Handle);
                // Virtual invocation lets a Java subclass's createDocument run when the instance
                // belongs to that subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned reference to the new wrapper, so it is
                // neither leaked nor deleted twice.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so repeated calls do not pile up entries in
                // the local reference table.
                JNIEnv.DeleteLocalRef (native_namespaceURI);
                JNIEnv.DeleteLocalRef (native_qualifiedName);
            }
        }

        /// <summary>
        /// Cache for the protected one-argument overload, which returns the concrete document class
        /// rather than the interface.
        /// </summary>
        static Delegate cb_createDocument_Lmf_org_w3c_dom_DocumentType_;
#pragma warning disable 0169
        static Delegate GetCreateDocument_Lmf_org_w3c_dom_DocumentType_Handler ()
        {
            if (cb_createDocument_Lmf_org_w3c_dom_DocumentType_ == null)
                cb_createDocument_Lmf_org_w3c_dom_DocumentType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDocument_Lmf_org_w3c_dom_DocumentType_);
            return cb_createDocument_Lmf_org_w3c_dom_DocumentType_;
        }

        /// <summary>
        /// Callback for the protected overload: a managed override receives the doctype, and its
        /// return value goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_CreateDocument_Lmf_org_w3c_dom_DocumentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doctype)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.W3c.Dom.IDocumentType doctype = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocumentType> (native_doctype, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDocument (doctype));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='createDocument' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.DocumentType']]"
        [Register ("createDocument", "(Lmf/org/w3c/dom/DocumentType;)Lmf/org/apache/xerces/dom/CoreDocumentImpl;", "GetCreateDocument_Lmf_org_w3c_dom_DocumentType_Handler")]
        protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl CreateDocument (global::CALRIRO.Org.W3c.Dom.IDocumentType doctype)
        {
            // The signature ends with the concrete CoreDocumentImpl type, and the return type is
            // part of the JNI method lookup, so this id must match the Java declaration exactly.
            const string __id = "createDocument.(Lmf/org/w3c/dom/DocumentType;)Lmf/org/apache/xerces/dom/CoreDocumentImpl;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Only the doctype is passed and no strings are created, so the finally block has
                // nothing to release.
                __args [0] = new JniArgumentValue ((doctype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doctype).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the result as CoreDocumentImpl, matching the declared Java return type.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the createDocumentType connector.
        /// </summary>
        static Delegate cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_createDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the qualified name, public ID and system ID from Java strings, then calls the
        /// overridable CreateDocumentType.
        /// </summary>
        static IntPtr n_CreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qualifiedName, IntPtr native_publicID, IntPtr native_systemID)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var qualifiedName = JNIEnv.GetString (native_qualifiedName, JniHandleOwnership.DoNotTransfer);
            var publicID = JNIEnv.GetString (native_publicID, JniHandleOwnership.DoNotTransfer);
            var systemID = JNIEnv.GetString (native_systemID, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDocumentType (qualifiedName, publicID, systemID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='createDocumentType' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("createDocumentType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/DocumentType;", "GetCreateDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocumentType CreateDocumentType (string qualifiedName, string publicID, string systemID)
        {
            // All three local references are created before the try block and deleted in its
            // finally block, whatever the call's outcome.
            IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
            IntPtr native_publicID = JNIEnv.NewString (publicID);
            IntPtr native_systemID = JNIEnv.NewString (systemID);
            const string __id = "createDocumentType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/DocumentType;";
            try {
                // Argument order is qualified name, public ID, system ID, matching the three
                // String parameters of the signature.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_qualifiedName);
                __args [1] = new JniArgumentValue (native_publicID);
                __args [2] = new JniArgumentValue (native_systemID);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_qualifiedName);
                JNIEnv.DeleteLocalRef (native_publicID);
                JNIEnv.DeleteLocalRef (native_systemID);
            }
        }

        /// <summary>
        /// Delegate cache for the createLSInput connector.
        /// </summary>
        static Delegate cb_createLSInput;
#pragma warning disable 0169
        static Delegate GetCreateLSInputHandler ()
        {
            if (cb_createLSInput == null)
                cb_createLSInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLSInput);
            return cb_createLSInput;
        }

        /// <summary>
        /// Callback for createLSInput; with no arguments, the managed override's result is the only
        /// value that needs conversion.
        /// </summary>
        static IntPtr n_CreateLSInput (IntPtr jnienv, IntPtr native__this)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateLSInput ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='createLSInput' and count(parameter)=0]"
        [Register ("createLSInput", "()Lmf/org/w3c/dom/ls/LSInput;", "GetCreateLSInputHandler")]
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSInput CreateLSInput ()
        {
            // No parameters; the Load and Save input object that comes back is wrapped as
            // ILSInput.
            const string __id = "createLSInput.()Lmf/org/w3c/dom/ls/LSInput;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for createLSOutput, mirroring the createLSInput one.
        /// </summary>
        static Delegate cb_createLSOutput;
#pragma warning disable 0169
        static Delegate GetCreateLSOutputHandler ()
        {
            if (cb_createLSOutput == null)
                cb_createLSOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLSOutput);
            return cb_createLSOutput;
        }

        /// <summary>
        /// Java-side entry for createLSOutput on an instance whose managed type overrides it.
        /// </summary>
        static IntPtr n_CreateLSOutput (IntPtr jnienv, IntPtr native__this)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateLSOutput ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='createLSOutput' and count(parameter)=0]"
        [Register ("createLSOutput", "()Lmf/org/w3c/dom/ls/LSOutput;", "GetCreateLSOutputHandler")]
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSOutput CreateLSOutput ()
        {
            // Returns the Java result wrapped as ILSOutput; as with CreateLSInput, no local
            // references need cleanup.
            const string __id = "createLSOutput.()Lmf/org/w3c/dom/ls/LSOutput;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for createLSParser; the S in the name is the JNI code for the short
        /// parameter.
        /// </summary>
        static Delegate cb_createLSParser_SLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateLSParser_SLjava_lang_String_Handler ()
        {
            if (cb_createLSParser_SLjava_lang_String_ == null)
                cb_createLSParser_SLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr, IntPtr>) n_CreateLSParser_SLjava_lang_String_);
            return cb_createLSParser_SLjava_lang_String_;
        }

        /// <summary>
        /// The mode arrives as a primitive short and needs no conversion; only schemaType becomes a
        /// managed string.
        /// </summary>
        static IntPtr n_CreateLSParser_SLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, short mode, IntPtr native_schemaType)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var schemaType = JNIEnv.GetString (native_schemaType, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLSParser (mode, schemaType));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='createLSParser' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.String']]"
        [Register ("createLSParser", "(SLjava/lang/String;)Lmf/org/w3c/dom/ls/LSParser;", "GetCreateLSParser_SLjava_lang_String_Handler")]
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSParser CreateLSParser (short mode, string schemaType)
        {
            // Only the schema type needs a Java string; the mode is a value type passed as it is.
            IntPtr native_schemaType = JNIEnv.NewString (schemaType);
            const string __id = "createLSParser.(SLjava/lang/String;)Lmf/org/w3c/dom/ls/LSParser;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Example: mode 1 (ModeSynchronous) is stored as the short 1 in the first slot.
                __args [0] = new JniArgumentValue (mode);
                __args [1] = new JniArgumentValue (native_schemaType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the schema-type string whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_schemaType);
            }
        }

        /// <summary>
        /// Delegate cache for the createLSSerializer connector.
        /// </summary>
        static Delegate cb_createLSSerializer;
#pragma warning disable 0169
        static Delegate GetCreateLSSerializerHandler ()
        {
            if (cb_createLSSerializer == null)
                cb_createLSSerializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLSSerializer);
            return cb_createLSSerializer;
        }

        /// <summary>
        /// Callback for createLSSerializer; the managed result becomes a new local reference for
        /// Java.
        /// </summary>
        static IntPtr n_CreateLSSerializer (IntPtr jnienv, IntPtr native__this)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateLSSerializer ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='createLSSerializer' and count(parameter)=0]"
        [Register ("createLSSerializer", "()Lmf/org/w3c/dom/ls/LSSerializer;", "GetCreateLSSerializerHandler")]
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer CreateLSSerializer ()
        {
            // Returns the serializer wrapped as ILSSerializer; there are no arguments to marshal
            // or release.
            const string __id = "createLSSerializer.()Lmf/org/w3c/dom/ls/LSSerializer;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getFeature.
        /// </summary>
        static Delegate cb_getFeature_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getFeature_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getFeature_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeature_Ljava_lang_String_Ljava_lang_String_);
            return cb_getFeature_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the feature and version names, then returns whatever object the managed
        /// override yields.
        /// </summary>
        static IntPtr n_GetFeature_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature, IntPtr native_version)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var feature = JNIEnv.GetString (native_feature, JniHandleOwnership.DoNotTransfer);
            var version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeature (feature, version));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='getFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getFeature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetFeature_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Object GetFeature (string feature, string version)
        {
            // Feature and version both become local references that are deleted after the call.
            IntPtr native_feature = JNIEnv.NewString (feature);
            IntPtr native_version = JNIEnv.NewString (version);
            const string __id = "getFeature.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_feature);
                __args [1] = new JniArgumentValue (native_version);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is typed only as Java.Lang.Object, so callers convert it to the
                // specific interface they asked for.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_feature);
                JNIEnv.DeleteLocalRef (native_version);
            }
        }

        /// <summary>
        /// Delegate cache for hasFeature; its delegate returns bool, so no reference is created for
        /// the result.
        /// </summary>
        static Delegate cb_hasFeature_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetHasFeature_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_hasFeature_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_hasFeature_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HasFeature_Ljava_lang_String_Ljava_lang_String_);
            return cb_hasFeature_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The bool result goes straight back to Java with no handle conversion.
        /// </summary>
        static bool n_HasFeature_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature, IntPtr native_version)
        {
            CoreDOMImplementationImpl __this = global::Java.Lang.Object.GetObject<CoreDOMImplementationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var feature = JNIEnv.GetString (native_feature, JniHandleOwnership.DoNotTransfer);
            var version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasFeature (feature, version);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CoreDOMImplementationImpl']/method[@name='hasFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("hasFeature", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool HasFeature (string feature, string version)
        {
            // Same string handling as GetFeature; only the result type differs.
            IntPtr native_feature = JNIEnv.NewString (feature);
            IntPtr native_version = JNIEnv.NewString (version);
            // The trailing Z in the signature is the JNI code for a boolean return.
            const string __id = "hasFeature.(Ljava/lang/String;Ljava/lang/String;)Z";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_feature);
                __args [1] = new JniArgumentValue (native_version);
                // The boolean invoke returns a plain bool, so there is no wrapper and no returned
                // reference to manage.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_feature);
                JNIEnv.DeleteLocalRef (native_version);
            }
        }
        /// <summary>
        /// Member table for the outer class, shared by the constructor, every invocation wrapper
        /// and the static property; all lookups resolve against this JNI class name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/CoreDOMImplementationImpl", typeof (CoreDOMImplementationImpl));

        /// <summary>
        /// Exposes the table to the base class so its own JNI calls use this class's members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }
}
