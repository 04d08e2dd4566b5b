/*
 * Managed binding for the Java XPointerHandler, a sealed subclass of the XInclude handler that
 * also implements the XPointer processor interface. Every member forwards to the Java object
 * through the shared JniPeerMembers. Protected properties read and write Java instance fields by
 * "name.signature" keys, while methods and getters invoke Java methods by "name.descriptor" keys,
 * passing arguments in stack-allocated arrays. Object results are wrapped with TransferLocalRef,
 * so each wrapper takes over the local reference Java returned. Construction either wraps an
 * existing Java instance or creates a new one through a Java constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace CALRIRO.Org.Apache.Xerces.Xpointer
{
    [Register("mf/org/apache/xerces/xpointer/XPointerHandler", DoNotGenerateAcw = true)]
    public sealed class XPointerHandler : CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler, IXPointerProcessor
    {
        /// <summary>
        /// Metadata for the Java class, created once per process. Every field and method access in
        /// this class goes through it, and class_ref reads the class handle from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/xpointer/XPointerHandler", typeof(XPointerHandler));

        /// <summary>
        /// Const copies of the Java constants, registered under their Java names. Because they are
        /// const, callers compile the values in rather than reading them from Java at run time.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("EVENT_ELEMENT_EMPTY")]
            public const int EventElementEmpty = 2;

            [Register("EVENT_ELEMENT_END")]
            public const int EventElementEnd = 1;

            [Register("EVENT_ELEMENT_START")]
            public const int EventElementStart = 0;
        }

        /// <summary>
        /// Accesses the Java field fErrorHandler directly, bypassing any Java method. The getter
        /// wraps the returned reference as the managed interface, so an empty field gives null.
        /// </summary>
        [Register("fErrorHandler")]
        protected CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler FErrorHandler
        {
            get
            {
                const string __id = "fErrorHandler.Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
                // GetObjectValue returns a local reference that GetObject then takes over, so the
                // caller has nothing to release.
                var __v = JniPeerMembers.InstanceFields.GetObjectValue(__id, this);
                return GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "fErrorHandler.Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
                // Converts value to a temporary local reference, stores it in the field and
                // deletes the temporary in finally. The Java field holds its own reference to the
                // object, so deleting the temporary does not clear the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boolean fields are read and written as primitives, so no JNI references are created or
        /// released.
        /// </summary>
        [Register("fFixupBase")]
        protected bool FFixupBase
        {
            get
            {
                const string __id = "fFixupBase.Z";
                var __v = JniPeerMembers.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "fFixupBase.Z";
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        [Register("fFixupLang")]
        protected bool FFixupLang
        {
            get
            {
                const string __id = "fFixupLang.Z";
                var __v = JniPeerMembers.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "fFixupLang.Z";
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same primitive field access as FFixupBase, for fFoundMatchingPtrPart.
        /// </summary>
        [Register("fFoundMatchingPtrPart")]
        protected bool FFoundMatchingPtrPart
        {
            get
            {
                const string __id = "fFoundMatchingPtrPart.Z";
                var __v = JniPeerMembers.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "fFoundMatchingPtrPart.Z";
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Reads the Java field itself. This is separate from the IsXPointerResolved property
        /// below, which calls the Java method instead.
        /// </summary>
        [Register("fIsXPointerResolved")]
        protected bool FIsXPointerResolved
        {
            get
            {
                const string __id = "fIsXPointerResolved.Z";
                var __v = JniPeerMembers.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "fIsXPointerResolved.Z";
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Uses the same local-reference pattern as FErrorHandler, for a SymbolTable field.
        /// </summary>
        [Register("fSymbolTable")]
        protected CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable
        {
            get
            {
                const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
                var __v = JniPeerMembers.InstanceFields.GetObjectValue(__id, this);
                return GetObject<CALRIRO.Org.Apache.Xerces.Util.SymbolTable>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for the XMLErrorReporter field.
        /// </summary>
        [Register("fXPointerErrorReporter")]
        protected CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FXPointerErrorReporter
        {
            get
            {
                const string __id = "fXPointerErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
                var __v = JniPeerMembers.InstanceFields.GetObjectValue(__id, this);
                return GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "fXPointerErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The getter wraps whatever object the field holds as IXPointerPart.
        /// </summary>
        [Register("fXPointerPart")]
        protected IXPointerPart FXPointerPart
        {
            get
            {
                const string __id = "fXPointerPart.Lmf/org/apache/xerces/xpointer/XPointerPart;";
                var __v = JniPeerMembers.InstanceFields.GetObjectValue(__id, this);
                return GetObject<IXPointerPart>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "fXPointerPart.Lmf/org/apache/xerces/xpointer/XPointerPart;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The Java field is an ArrayList. The getter returns an IList obtained from
        /// JavaList.FromJniHandle, and the setter converts the given IList to a Java list handle
        /// with JavaList.ToLocalJniHandle before storing it, deleting that handle afterwards.
        /// </summary>
        [Register("fXPointerParts")]
        protected IList FXPointerParts
        {
            get
            {
                const string __id = "fXPointerParts.Ljava/util/ArrayList;";
                var __v = JniPeerMembers.InstanceFields.GetObjectValue(__id, this);
                return Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "fXPointerParts.Ljava/util/ArrayList;";
                IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A static handle to the declared Java class, not the runtime class of a particular
        /// object.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports this binding's declared Java class and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        internal XPointerHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java XPointerHandler through its no-argument constructor. The base call
        /// passes a zero handle so that no Java object is bound yet.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe XPointerHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // If a Java instance is already bound at this point, no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance obtains the Java object, SetHandle binds it to this wrapper
                // and takes its local reference, and FinishCreateInstance completes construction.
                // FinishCreateInstance works on this wrapper's bound handle, so the three steps
                // must run in this order.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses the same creation sequence with three arguments.
        /// </summary>
        [Register(".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;Lmf/org/apache/xerces/impl/XMLErrorReporter;)V", "")]
        public unsafe XPointerHandler(CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler errorHandler, CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter errorReporter) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;Lmf/org/apache/xerces/impl/XMLErrorReporter;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Null arguments are sent as zero handles, which Java sees as null. The same
                // __args array is passed to both creation steps so that both see the same
                // constructor arguments.
                __args[0] = new JniArgumentValue(symbolTable == null ? IntPtr.Zero : symbolTable.Handle);
                __args[1] = new JniArgumentValue(errorHandler == null ? IntPtr.Zero : ((Java.Lang.Object)errorHandler).Handle);
                __args[2] = new JniArgumentValue(errorReporter == null ? IntPtr.Zero : errorReporter.Handle);
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Each getter invokes its Java method by "name.descriptor" through the instance-method
        /// table. The Register attribute maps the getter to its Java name, descriptor and handler
        /// name.
        /// </summary>
        public unsafe bool IsChildFragmentResolved
        {
            [Register("isChildFragmentResolved", "()Z", "GetIsChildFragmentResolvedHandler")]
            get =>
            JniPeerMembers.InstanceMethods.InvokeAbstractBooleanMethod(
                    "isChildFragmentResolved.()Z", this, null);
        }

        /// <summary>
        /// Calls Java isFragmentResolved and returns its boolean unchanged.
        /// </summary>
        public unsafe bool IsFragmentResolved
        {
            [Register("isFragmentResolved", "()Z", "GetIsFragmentResolvedHandler")]
            get =>
            JniPeerMembers.InstanceMethods.InvokeAbstractBooleanMethod(
                    "isFragmentResolved.()Z", this, null);
        }

        /// <summary>
        /// Calls Java isXPointerResolved. It can differ from the FIsXPointerResolved field if the
        /// Java method computes its result some other way.
        /// </summary>
        public unsafe bool IsXPointerResolved
        {
            [Register("isXPointerResolved", "()Z", "GetIsXPointerResolvedHandler")]
            get =>
            JniPeerMembers.InstanceMethods.InvokeAbstractBooleanMethod(
                    "isXPointerResolved.()Z", this, null);
        }

        /// <summary>
        /// Calls getPointerParts and wraps the returned ArrayList as an IList. TransferLocalRef
        /// hands the local reference to that wrapper.
        /// </summary>
        public unsafe IList PointerParts
        {
            [Register("getPointerParts", "()Ljava/util/ArrayList;", "GetGetPointerPartsHandler")]
            get =>
            Android.Runtime.JavaList.FromJniHandle(
                    JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod(
                        "getPointerParts.()Ljava/util/ArrayList;", this, null).Handle,
                        JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls getXPointerPart and wraps the returned object as IXPointerPart, taking over its
        /// local reference.
        /// </summary>
        public unsafe IXPointerPart XPointerPart
        {
            [Register("getXPointerPart", "()Lmf/org/apache/xerces/xpointer/XPointerPart;", "GetGetXPointerPartHandler")]
            get =>
            GetObject<IXPointerPart>(
                    JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod(
                        "getXPointerPart.()Lmf/org/apache/xerces/xpointer/XPointerPart;",
                        this, null).Handle,
                        JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Invokes the protected Java method init with no arguments; nothing comes back.
        /// </summary>
        [Register("init", "()V", "")]
        unsafe protected void Init()
        {
            const string __id = "init.()V";
            try
            {
                JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses the same no-argument invocation for initErrorReporter.
        /// </summary>
        [Register("initErrorReporter", "()V", "")]
        unsafe protected void InitErrorReporter()
        {
            const string __id = "initErrorReporter.()V";
            try
            {
                JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        [Register("parseXPointer", "(Ljava/lang/String;)V", "")]
        public unsafe void ParseXPointer(string xpointer)
        {
            const string __id = "parseXPointer.(Ljava/lang/String;)V";
            // Creates a Java string for xpointer. Deleting it in finally releases the local
            // reference even when the Java method throws.
            IntPtr native_xpointer = JNIEnv.NewString(xpointer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_xpointer);
                JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_xpointer);
            }
        }

        /// <summary>
        /// Null element, attributes or augs are sent as Java null, and e passes as a plain int. The
        /// Java boolean result is returned unchanged.
        /// </summary>
        [Register("resolveXPointer", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;I)Z", "")]
        public unsafe bool ResolveXPointer(CALRIRO.Org.Apache.Xerces.Xni.QName element, CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs, int e)
        {
            const string __id = "resolveXPointer.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;I)Z";
            try
            {
                // The four argument slots must follow the parameter order in the descriptor held
                // in __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(element == null ? IntPtr.Zero : element.Handle);
                __args[1] = new JniArgumentValue(attributes == null ? IntPtr.Zero : ((Java.Lang.Object)attributes).Handle);
                __args[2] = new JniArgumentValue(augs == null ? IntPtr.Zero : ((Java.Lang.Object)augs).Handle);
                __args[3] = new JniArgumentValue(e);
                var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
