/*
 * Exposes a Java DOM attribute class that carries schema-validation results to .NET, and routes
 * every call across JNI through the shared _members table, keyed by Java member name and JNI
 * signature. Managed code reads validation results through the virtual properties, which invoke
 * the matching Java getters, and reads or writes the backing Java fields directly through the
 * protected F* properties. When a managed subclass overrides a property, Java reaches that
 * override through a static n_ callback, whose delegate is built lazily by the Get...Handler
 * method named in the property's Register attribute. The public constructors allocate the Java
 * object and bind its handle to this wrapper before the Java constructor body runs, and SetPSVI
 * hands another IAttributePSVI to the Java setPSVI method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.Apache.Xerces.Impl.DV;
using CALRIRO.Org.Apache.Xerces.XS;

namespace CALRIRO.Org.Apache.Xerces.Dom {
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is emitted for this type, so the
    /// named Java class must already exist and is bound as it is.
    /// </summary>
    [Register ("mf/org/apache/xerces/dom/PSVIAttrNSImpl", DoNotGenerateAcw = true)]
    public class PSVIAttrNSImpl : AttrNSImpl, IAttributePSVI, IItemPSVI {

        /// <summary>
        /// Single lookup table for this class's Java members: every field and method access below
        /// resolves its "name.signature" key through it, so a key must match the Java member
        /// exactly or the lookup fails at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/PSVIAttrNSImpl", typeof (PSVIAttrNSImpl));

        /// <summary>
        /// Callback delegates, one per overridable Java method; each stays null until its
        /// Get...Handler first runs and is then reused.
        /// </summary>
        static Delegate cb_getActualNormalizedValue;
        static Delegate cb_getActualNormalizedValueType;
        static Delegate cb_getAttributeDeclaration;
        static Delegate cb_getErrorCodes;
        static Delegate cb_getErrorMessages;
        static Delegate cb_getIsSchemaSpecified;
        static Delegate cb_getItemValueTypes;
        static Delegate cb_getMemberTypeDefinition;
        static Delegate cb_getSchemaDefault;
        static Delegate cb_getSchemaNormalizedValue;
        static Delegate cb_getSchemaValue;
        static Delegate cb_getTypeDefinition;
        static Delegate cb_getValidationAttempted;
        static Delegate cb_getValidationContext;
        static Delegate cb_getValidity;
        static Delegate cb_setPSVI_Lmf_org_apache_xerces_xs_AttributePSVI_;

        /// <summary>
        /// Mirrors the Java constants as shorts, so values from ValidationAttempted and Validity
        /// can be compared without a JNI call.
        /// </summary>
        public static class InterfaceConsts {
            [Register ("VALIDATION_FULL")]
            public const short ValidationFull = 2;
            [Register ("VALIDATION_NONE")]
            public const short ValidationNone = 0;
            [Register ("VALIDATION_PARTIAL")]
            public const short ValidationPartial = 1;
            /// <summary>
            /// The validity codes are not in the same order as the validation codes: a Validity of
            /// 2 means valid, while a ValidationAttempted of 2 means full, and 1 means invalid in
            /// one and partial in the other, so compare against the named constant rather than a
            /// shared number.
            /// </summary>
            [Register ("VALIDITY_INVALID")]
            public const short ValidityInvalid = 1;
            [Register ("VALIDITY_NOTKNOWN")]
            public const short ValidityNotknown = 0;
            [Register ("VALIDITY_VALID")]
            public const short ValidityValid = 2;
        }

        /// <summary>
        /// Raw JNI handle of the Java class this binding maps to, taken from the member table;
        /// _members owns it, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own table makes member lookups resolve against this Java class
        /// rather than against AttrNSImpl's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// level corresponds to, both read from the same member table so they always describe one
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reads and writes the Java field fDeclaration directly rather than calling
        /// getAttributeDeclaration, so a managed override of AttributeDeclaration is not consulted
        /// here.
        /// </summary>
        [Register ("fDeclaration")]
        protected IXSAttributeDeclaration FDeclaration {
            get {
                // GetObjectValue returns a new local reference; TransferLocalRef hands it to
                // GetObject, which takes ownership of it, and a Java null becomes a null wrapper.
                var reference = _members.InstanceFields.GetObjectValue ("fDeclaration.Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", this);
                return Java.Lang.Object.GetObject<IXSAttributeDeclaration> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The value becomes a temporary local reference for the JNI call; the Java field
                // keeps its own reference once SetValue stores it, so the finally block deletes
                // the local one even if SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fDeclaration.Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same get and set reference handling as FDeclaration, typed as IStringList.
        /// </summary>
        [Register ("fErrorCodes")]
        protected IStringList FErrorCodes {
            get {
                var reference = _members.InstanceFields.GetObjectValue ("fErrorCodes.Lmf/org/apache/xerces/xs/StringList;", this);
                return Java.Lang.Object.GetObject<IStringList> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fErrorCodes.Lmf/org/apache/xerces/xs/StringList;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern again; fErrorMessages is a separate Java field from fErrorCodes even though
        /// both hold IStringList.
        /// </summary>
        [Register ("fErrorMessages")]
        protected IStringList FErrorMessages {
            get {
                var reference = _members.InstanceFields.GetObjectValue ("fErrorMessages.Lmf/org/apache/xerces/xs/StringList;", this);
                return Java.Lang.Object.GetObject<IStringList> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fErrorMessages.Lmf/org/apache/xerces/xs/StringList;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("fSpecified")]
        protected bool FSpecified {
            // "Z" is the JNI boolean signature, so the value crosses JNI as a primitive with no
            // reference to create or delete.
            get { return _members.InstanceFields.GetBooleanValue ("fSpecified.Z", this); }
            set { _members.InstanceFields.SetValue ("fSpecified.Z", this, value); }
        }

        [Register ("fTypeDecl")]
        protected IXSTypeDefinition FTypeDecl {
            get {
                var reference = _members.InstanceFields.GetObjectValue ("fTypeDecl.Lmf/org/apache/xerces/xs/XSTypeDefinition;", this);
                return Java.Lang.Object.GetObject<IXSTypeDefinition> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fTypeDecl.Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("fValidationAttempted")]
        protected short FValidationAttempted {
            // "S" is the JNI short signature; the setter writes any short as given, with no check
            // against the ValidationNone, ValidationPartial or ValidationFull values.
            get { return _members.InstanceFields.GetInt16Value ("fValidationAttempted.S", this); }
            set { _members.InstanceFields.SetValue ("fValidationAttempted.S", this, value); }
        }

        [Register ("fValidationContext")]
        protected string FValidationContext {
            get {
                var reference = _members.InstanceFields.GetObjectValue ("fValidationContext.Ljava/lang/String;", this);
                // GetString copies the Java string into a .NET string and takes over the local
                // reference returned by GetObjectValue.
                return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString builds a fresh Java string; its local reference is deleted after the
                // store, which does not free the string the field now refers to.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fValidationContext.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("fValidity")]
        protected short FValidity {
            // Holds a short from the validity constants, where 0 means not known, 1 invalid and 2
            // valid; the setter does not check the range.
            get { return _members.InstanceFields.GetInt16Value ("fValidity.S", this); }
            set { _members.InstanceFields.SetValue ("fValidity.S", this, value); }
        }

        /// <summary>
        /// ValidatedInfo is a class rather than an interface, so GetObject wraps the result as that
        /// concrete managed type.
        /// </summary>
        [Register ("fValue")]
        protected ValidatedInfo FValue {
            get {
                var reference = _members.InstanceFields.GetObjectValue ("fValue.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", this);
                return Java.Lang.Object.GetObject<ValidatedInfo> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fValue.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected PSVIAttrNSImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Passing IntPtr.Zero to the base makes a managed wrapper with no Java object yet; the
        /// body then creates and binds the Java object.
        /// </summary>
        [Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe PSVIAttrNSImpl (CoreDocumentImpl ownerDocument, string namespaceURI, string qualifiedName)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V";

            // A non-zero handle means the Java object already exists and is bound to this wrapper,
            // so the body returns instead of creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // The strings are converted before the try block so that the finally block can delete
            // both local references.
            IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
            IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
            try {
                // Arguments go into a stack buffer in the order of the JNI signature: owner
                // document, namespace URI, qualified name; a null ownerDocument is sent as a zero
                // handle, which Java sees as null.
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (ownerDocument == null ? IntPtr.Zero : ownerDocument.Handle);
                args [1] = new JniArgumentValue (native_namespaceURI);
                args [2] = new JniArgumentValue (native_qualifiedName);
                // GetType() rather than the declared type makes StartCreateInstance allocate the
                // Java peer of the runtime type, so a managed subclass gets its own Java class.
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                // Binding the handle before FinishCreateInstance runs the Java constructor means a
                // callback into an overridden member during construction finds this wrapper
                // already attached.
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // The string references are released whether construction succeeds or throws.
                JNIEnv.DeleteLocalRef (native_namespaceURI);
                JNIEnv.DeleteLocalRef (native_qualifiedName);
            }
        }

        /// <summary>
        /// Follows the same creation sequence as the three-argument constructor, with localName as
        /// a fourth argument; the stack buffer size, 4, must equal the signature's parameter count.
        /// </summary>
        [Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe PSVIAttrNSImpl (CoreDocumentImpl ownerDocument, string namespaceURI, string qualifiedName, string localName)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
            IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
            IntPtr native_localName = JNIEnv.NewString (localName);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                args [0] = new JniArgumentValue (ownerDocument == null ? IntPtr.Zero : ownerDocument.Handle);
                args [1] = new JniArgumentValue (native_namespaceURI);
                args [2] = new JniArgumentValue (native_qualifiedName);
                args [3] = new JniArgumentValue (native_localName);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_namespaceURI);
                JNIEnv.DeleteLocalRef (native_qualifiedName);
                JNIEnv.DeleteLocalRef (native_localName);
            }
        }

        /// <summary>
        /// Named as the connector in the Register attribute of ActualNormalizedValue; the runtime
        /// calls it when registering native methods for a managed subclass that overrides that
        /// property.
        /// </summary>
        static Delegate GetGetActualNormalizedValueHandler ()
        {
            // Keeping the delegate in a static field reuses one instance and keeps it reachable
            // while Java may call it; CreateDelegate wraps n_GetActualNormalizedValue so that a
            // managed exception is passed back to Java instead of escaping across JNI.
            if (cb_getActualNormalizedValue == null)
                cb_getActualNormalizedValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetActualNormalizedValue));
            return cb_getActualNormalizedValue;
        }

        /// <summary>
        /// Entry point for a Java call to getActualNormalizedValue on a managed subclass: it finds
        /// the wrapper for native__this, reads the possibly overridden property, and returns a
        /// fresh local reference that Java takes over.
        /// </summary>
        static IntPtr n_GetActualNormalizedValue (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the Java caller owns native__this and the wrapper only
            // borrows it.
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ActualNormalizedValue);
        }

        public virtual unsafe Java.Lang.Object ActualNormalizedValue {
            [Register ("getActualNormalizedValue", "()Ljava/lang/Object;", "GetGetActualNormalizedValueHandler")]
            get {
                // A null argument pointer matches the empty "()" parameter list; on a managed
                // subclass, the Java method of this class is invoked without virtual dispatch, so
                // the call does not loop back into the managed override.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualNormalizedValue.()Ljava/lang/Object;", this, null);
                // Returns a general Java object that callers must inspect or cast; a Java null
                // becomes a null reference.
                return Java.Lang.Object.GetObject<Java.Lang.Object> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetActualNormalizedValueTypeHandler ()
        {
            if (cb_getActualNormalizedValueType == null)
                cb_getActualNormalizedValueType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_GetActualNormalizedValueType));
            return cb_getActualNormalizedValueType;
        }

        /// <summary>
        /// A short return needs no reference conversion, unlike the callbacks that return objects
        /// or strings.
        /// </summary>
        static short n_GetActualNormalizedValueType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ActualNormalizedValueType;
        }

        public virtual unsafe short ActualNormalizedValueType {
            [Register ("getActualNormalizedValueType", "()S", "GetGetActualNormalizedValueTypeHandler")]
            get {
                // The short is returned as Java gives it, without any check against
                // InterfaceConsts.
                return _members.InstanceMethods.InvokeVirtualInt16Method ("getActualNormalizedValueType.()S", this, null);
            }
        }

        static Delegate GetGetAttributeDeclarationHandler ()
        {
            if (cb_getAttributeDeclaration == null)
                cb_getAttributeDeclaration = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAttributeDeclaration));
            return cb_getAttributeDeclaration;
        }

        static IntPtr n_GetAttributeDeclaration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AttributeDeclaration);
        }

        /// <summary>
        /// Follows the same invoke-and-wrap path as ActualNormalizedValue, but wraps the result as
        /// the IXSAttributeDeclaration interface.
        /// </summary>
        public virtual unsafe IXSAttributeDeclaration AttributeDeclaration {
            [Register ("getAttributeDeclaration", "()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttributeDeclarationHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeDeclaration.()Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", this, null);
                return Java.Lang.Object.GetObject<IXSAttributeDeclaration> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetErrorCodesHandler ()
        {
            if (cb_getErrorCodes == null)
                cb_getErrorCodes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetErrorCodes));
            return cb_getErrorCodes;
        }

        static IntPtr n_GetErrorCodes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ErrorCodes);
        }

        /// <summary>
        /// ErrorCodes and ErrorMessages take identical steps and differ only in the Java method
        /// named; when editing either one, keep the key string and the Register signature matching.
        /// </summary>
        public virtual unsafe IStringList ErrorCodes {
            [Register ("getErrorCodes", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorCodesHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCodes.()Lmf/org/apache/xerces/xs/StringList;", this, null);
                return Java.Lang.Object.GetObject<IStringList> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetErrorMessagesHandler ()
        {
            if (cb_getErrorMessages == null)
                cb_getErrorMessages = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetErrorMessages));
            return cb_getErrorMessages;
        }

        static IntPtr n_GetErrorMessages (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ErrorMessages);
        }

        public virtual unsafe IStringList ErrorMessages {
            [Register ("getErrorMessages", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorMessagesHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessages.()Lmf/org/apache/xerces/xs/StringList;", this, null);
                return Java.Lang.Object.GetObject<IStringList> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetIsSchemaSpecifiedHandler ()
        {
            if (cb_getIsSchemaSpecified == null)
                cb_getIsSchemaSpecified = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetIsSchemaSpecified));
            return cb_getIsSchemaSpecified;
        }

        /// <summary>
        /// The bool goes back to Java as a JNI boolean, so no reference is created.
        /// </summary>
        static bool n_GetIsSchemaSpecified (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSchemaSpecified;
        }

        public virtual unsafe bool IsSchemaSpecified {
            [Register ("getIsSchemaSpecified", "()Z", "GetGetIsSchemaSpecifiedHandler")]
            get {
                // "()Z" makes the call return a primitive boolean directly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsSchemaSpecified.()Z", this, null);
            }
        }

        static Delegate GetGetItemValueTypesHandler ()
        {
            if (cb_getItemValueTypes == null)
                cb_getItemValueTypes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetItemValueTypes));
            return cb_getItemValueTypes;
        }

        static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
        }

        /// <summary>
        /// IShortList is wrapped like the other interface results; a Java null becomes null.
        /// </summary>
        public virtual unsafe IShortList ItemValueTypes {
            [Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemValueTypes.()Lmf/org/apache/xerces/xs/ShortList;", this, null);
                return Java.Lang.Object.GetObject<IShortList> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetMemberTypeDefinitionHandler ()
        {
            if (cb_getMemberTypeDefinition == null)
                cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMemberTypeDefinition));
            return cb_getMemberTypeDefinition;
        }

        static IntPtr n_GetMemberTypeDefinition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MemberTypeDefinition);
        }

        /// <summary>
        /// The result type, IXSSimpleTypeDefinition, is narrower than the IXSTypeDefinition
        /// returned by TypeDefinition, and the JNI signature names that narrower Java type.
        /// </summary>
        public virtual unsafe IXSSimpleTypeDefinition MemberTypeDefinition {
            [Register ("getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetMemberTypeDefinitionHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMemberTypeDefinition.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", this, null);
                return Java.Lang.Object.GetObject<IXSSimpleTypeDefinition> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetSchemaDefaultHandler ()
        {
            if (cb_getSchemaDefault == null)
                cb_getSchemaDefault = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSchemaDefault));
            return cb_getSchemaDefault;
        }

        static IntPtr n_GetSchemaDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // String results go back with NewString rather than ToLocalJniHandle, so Java receives
            // a fresh java.lang.String local reference.
            return JNIEnv.NewString (__this.SchemaDefault);
        }

        public virtual unsafe string SchemaDefault {
            [Register ("getSchemaDefault", "()Ljava/lang/String;", "GetGetSchemaDefaultHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaDefault.()Ljava/lang/String;", this, null);
                // The returned local reference is taken over and converted to a .NET string in one
                // step.
                return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetSchemaNormalizedValueHandler ()
        {
            if (cb_getSchemaNormalizedValue == null)
                cb_getSchemaNormalizedValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSchemaNormalizedValue));
            return cb_getSchemaNormalizedValue;
        }

        static IntPtr n_GetSchemaNormalizedValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SchemaNormalizedValue);
        }

        public virtual unsafe string SchemaNormalizedValue {
            [Register ("getSchemaNormalizedValue", "()Ljava/lang/String;", "GetGetSchemaNormalizedValueHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaNormalizedValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetSchemaValueHandler ()
        {
            if (cb_getSchemaValue == null)
                cb_getSchemaValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSchemaValue));
            return cb_getSchemaValue;
        }

        static IntPtr n_GetSchemaValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SchemaValue);
        }

        /// <summary>
        /// IXSValue is wrapped from the object returned by getSchemaValue, as in the other object
        /// getters.
        /// </summary>
        public virtual unsafe IXSValue SchemaValue {
            [Register ("getSchemaValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetSchemaValueHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaValue.()Lmf/org/apache/xerces/xs/XSValue;", this, null);
                return Java.Lang.Object.GetObject<IXSValue> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetTypeDefinitionHandler ()
        {
            if (cb_getTypeDefinition == null)
                cb_getTypeDefinition = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTypeDefinition));
            return cb_getTypeDefinition;
        }

        static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
        }

        /// <summary>
        /// The declared type is IXSTypeDefinition, so callers that need simple-type members must
        /// test or cast the result themselves.
        /// </summary>
        public virtual unsafe IXSTypeDefinition TypeDefinition {
            [Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinitionHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeDefinition.()Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, null);
                return Java.Lang.Object.GetObject<IXSTypeDefinition> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetValidationAttemptedHandler ()
        {
            if (cb_getValidationAttempted == null)
                cb_getValidationAttempted = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_GetValidationAttempted));
            return cb_getValidationAttempted;
        }

        static short n_GetValidationAttempted (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's short is passed back unchanged; for example, 1 means partial
            // validation under InterfaceConsts.
            return __this.ValidationAttempted;
        }

        public virtual unsafe short ValidationAttempted {
            [Register ("getValidationAttempted", "()S", "GetGetValidationAttemptedHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt16Method ("getValidationAttempted.()S", this, null);
            }
        }

        static Delegate GetGetValidationContextHandler ()
        {
            if (cb_getValidationContext == null)
                cb_getValidationContext = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetValidationContext));
            return cb_getValidationContext;
        }

        static IntPtr n_GetValidationContext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override's string is copied into a new Java string before it is returned.
            return JNIEnv.NewString (__this.ValidationContext);
        }

        public virtual unsafe string ValidationContext {
            [Register ("getValidationContext", "()Ljava/lang/String;", "GetGetValidationContextHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValidationContext.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetValidityHandler ()
        {
            if (cb_getValidity == null)
                cb_getValidity = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_GetValidity));
            return cb_getValidity;
        }

        static short n_GetValidity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's value is returned unchanged; for example, 0 means the validity is not
            // known.
            return __this.Validity;
        }

        public virtual unsafe short Validity {
            [Register ("getValidity", "()S", "GetGetValidityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt16Method ("getValidity.()S", this, null);
            }
        }

        /// <summary>
        /// Connector for setPSVI; its name encodes the parameter's Java type so that it matches the
        /// Register attribute on SetPSVI.
        /// </summary>
        static Delegate GetSetPSVI_Lmf_org_apache_xerces_xs_AttributePSVI_Handler ()
        {
            // Action rather than Func because setPSVI returns void; the third IntPtr carries the
            // attr argument.
            if (cb_setPSVI_Lmf_org_apache_xerces_xs_AttributePSVI_ == null)
                cb_setPSVI_Lmf_org_apache_xerces_xs_AttributePSVI_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPSVI_Lmf_org_apache_xerces_xs_AttributePSVI_));
            return cb_setPSVI_Lmf_org_apache_xerces_xs_AttributePSVI_;
        }

        static void n_SetPSVI_Lmf_org_apache_xerces_xs_AttributePSVI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attr)
        {
            var __this = Java.Lang.Object.GetObject<PSVIAttrNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is borrowed from the Java caller, just as the receiver is, and may wrap
            // any Java class that implements the interface.
            var attr = Java.Lang.Object.GetObject<IAttributePSVI> (native_attr, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method lets a managed override receive the Java call.
            __this.SetPSVI (attr);
        }

        [Register ("setPSVI", "(Lmf/org/apache/xerces/xs/AttributePSVI;)V", "GetSetPSVI_Lmf_org_apache_xerces_xs_AttributePSVI_Handler")]
        public virtual unsafe void SetPSVI (IAttributePSVI attr)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // The cast requires attr to derive from Java.Lang.Object; an implementation of
            // IAttributePSVI that does not throws InvalidCastException here, while a null attr is
            // sent as Java null.
            args [0] = new JniArgumentValue (attr == null ? IntPtr.Zero : ((Java.Lang.Object) attr).Handle);
            // Invokes setPSVI by its exact JNI signature; nothing is returned.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setPSVI.(Lmf/org/apache/xerces/xs/AttributePSVI;)V", this, args);
        }
    }
}
