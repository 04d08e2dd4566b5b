/*
 * Exposes four Java WML DOM element classes to .NET as managed peers, each wrapping a Java object
 * reached through a JNI handle. Every class keeps one static JniPeerMembers table for its Java
 * class, and its constructors and properties resolve Java methods through that table by name and
 * signature. Public constructors build the Java object in two steps, StartCreateInstance then
 * FinishCreateInstance, and bind the managed handle between them. The timer element also bridges
 * Name and Value in both directions: managed accessors call into Java, and static n_ callbacks let
 * Java calls reach managed overrides.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Wml.Dom
{
    /// <summary>
    /// DoNotGenerateAcw marks this as a binding of an existing Java class, so no Java callable
    /// wrapper is produced for it.
    /// </summary>
    [Register("mf/org/apache/wml/dom/WMLTimerElementImpl", DoNotGenerateAcw = true)]
    public class WMLTimerElementImpl : WMLElementImpl, IWMLTimerElement
    {
        /// <summary>
        /// One table per class, shared by every instance; it caches the Java class reference and
        /// the method IDs looked up by signature string.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/wml/dom/WMLTimerElementImpl", typeof(WMLTimerElementImpl));

        /// <summary>
        /// Raw JNI class handle of the bound Java type, taken from the shared members table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base object compares the runtime type against these two values to tell whether an
        /// instance is exactly this binding or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the incoming reference.
        /// </summary>
        protected WMLTimerElementImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe WMLTimerElementImpl(WMLDocumentImpl owner, string tagName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V";

            // A non-zero handle means a subclass constructor or the runtime has already attached a
            // Java object, and creating a second one would replace it.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is made before the try, so the finally block only deletes a
            // reference that was actually created.
            IntPtr nativeTagName = JNIEnv.NewString(tagName);
            try
            {
                // The two slots follow the constructor signature's order: owner document first,
                // tag name second.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null owner is passed to Java as a null reference instead of dereferencing it.
                args[0] = new JniArgumentValue(owner == null ? IntPtr.Zero : owner.Handle);
                args[1] = new JniArgumentValue(nativeTagName);
                // Passing GetType() rather than the declared type lets the runtime choose the Java
                // class for a managed subclass; this call only allocates the object.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is bound before the Java constructor runs in FinishCreateInstance, so
                // any callback made during construction finds this managed peer.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // The local string reference is released whether construction succeeds or throws.
                JNIEnv.DeleteLocalRef(nativeTagName);
            }
        }

        /// <summary>
        /// Cached callback delegate, built once on first request and reused afterwards.
        /// </summary>
        private static Delegate cb_getName;

        /// <summary>
        /// Named in the Register attribute on the Name getter; the runtime asks for it when it
        /// wires Java's getName to a managed subclass.
        /// </summary>
        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Java-side entry point: wraps native__this without taking ownership, reads the managed
        /// Name (so overrides apply), and returns a new Java string reference to the caller.
        /// </summary>
        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<WMLTimerElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Name);
        }

        private static Delegate cb_setName_Ljava_lang_String_;

        private static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetName_Ljava_lang_String_));
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference belongs to the Java caller, so it is read with
        /// DoNotTransfer and not released here.
        /// </summary>
        private static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
        {
            var self = Java.Lang.Object.GetObject<WMLTimerElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string newValue = JNIEnv.GetString(native_newValue, JniHandleOwnership.DoNotTransfer);
            self.Name = newValue;
        }

        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // A virtual call with no arguments, so a Java override of getName wins; the key
                // joins the method name and its JNI signature.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                // TransferLocalRef converts the returned Java string and releases its local
                // reference in one step.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set
            {
                // The value is turned into a Java string local reference that this setter owns and
                // must delete.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    // Virtual dispatch, so an overriding setName in Java or in a managed subclass
                    // is the one that runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setName.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Frees the argument reference even if the Java call throws.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Value mirrors Name: a lazily cached delegate, a Java-facing callback, and a property
        /// whose accessors call getValue and setValue.
        /// </summary>
        private static Delegate cb_getValue;

        private static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetValue));
            return cb_getValue;
        }

        /// <summary>
        /// Returns the managed Value as a fresh Java string for the Java caller.
        /// </summary>
        private static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<WMLTimerElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Value);
        }

        private static Delegate cb_setValue_Ljava_lang_String_;

        private static Delegate GetSetValue_Ljava_lang_String_Handler()
        {
            if (cb_setValue_Ljava_lang_String_ == null)
                cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetValue_Ljava_lang_String_));
            return cb_setValue_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java; converts the argument without taking ownership and assigns it through
        /// the managed Value setter.
        /// </summary>
        private static void n_SetValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
        {
            var self = Java.Lang.Object.GetObject<WMLTimerElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string newValue = JNIEnv.GetString(native_newValue, JniHandleOwnership.DoNotTransfer);
            self.Value = newValue;
        }

        public virtual unsafe string Value
        {
            [Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get
            {
                // No arguments are passed, matching the empty parameter list in the getValue
                // signature.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
            set
            {
                // As with Name, the string reference created here is deleted in the finally block
                // below.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setValue.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
    }

    /// <summary>
    /// Follows the same peer pattern as the timer element but binds no methods beyond construction.
    /// </summary>
    [Register("mf/org/apache/wml/dom/WMLTrElementImpl", DoNotGenerateAcw = true)]
    public class WMLTrElementImpl : WMLElementImpl, IWMLTrElement
    {
        /// <summary>
        /// Separate table for this Java class, so its lookups never share cached IDs with the other
        /// element types.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/wml/dom/WMLTrElementImpl", typeof(WMLTrElementImpl));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; no new Java instance is created.
        /// </summary>
        protected WMLTrElementImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe WMLTrElementImpl(WMLDocumentImpl owner, string tagName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V";

            // Skips creation when a Java object is already attached, as in the timer constructor.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeTagName = JNIEnv.NewString(tagName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(owner == null ? IntPtr.Zero : owner.Handle);
                args[1] = new JniArgumentValue(nativeTagName);
                // Allocation, handle binding, then the Java constructor call, in the same order
                // and for the same reason as the timer element.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTagName);
            }
        }
    }

    /// <summary>
    /// Another construction-only binding with the same two-step creation sequence.
    /// </summary>
    [Register("mf/org/apache/wml/dom/WMLUElementImpl", DoNotGenerateAcw = true)]
    public class WMLUElementImpl : WMLElementImpl, IWMLUElement
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/wml/dom/WMLUElementImpl", typeof(WMLUElementImpl));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected WMLUElementImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe WMLUElementImpl(WMLDocumentImpl owner, string tagName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V";

            // An already-set handle ends the constructor early, leaving the existing Java object
            // in place.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeTagName = JNIEnv.NewString(tagName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null owner becomes a null Java reference.
                args[0] = new JniArgumentValue(owner == null ? IntPtr.Zero : owner.Handle);
                args[1] = new JniArgumentValue(nativeTagName);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Releases the tag name reference on both success and failure.
                JNIEnv.DeleteLocalRef(nativeTagName);
            }
        }
    }

    /// <summary>
    /// The last construction-only binding; its shape matches the two classes above it.
    /// </summary>
    [Register("mf/org/apache/wml/dom/WMLWmlElementImpl", DoNotGenerateAcw = true)]
    public class WMLWmlElementImpl : WMLElementImpl, IWMLWmlElement
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/wml/dom/WMLWmlElementImpl", typeof(WMLWmlElementImpl));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected WMLWmlElementImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe WMLWmlElementImpl(WMLDocumentImpl owner, string tagName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lmf/org/apache/wml/dom/WMLDocumentImpl;Ljava/lang/String;)V";

            // Returning early keeps a handle attached by a subclass or by the runtime.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeTagName = JNIEnv.NewString(tagName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(owner == null ? IntPtr.Zero : owner.Handle);
                args[1] = new JniArgumentValue(nativeTagName);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // Binds the freshly allocated object before FinishCreateInstance runs its Java
                // constructor.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Deletes the local tag name reference after the constructor call completes or
                // throws.
                JNIEnv.DeleteLocalRef(nativeTagName);
            }
        }
    }
}
