/*
 * Lets managed code read and write the string properties of a Java object implementing the
 * XMLDTDDescription interface through JNI, and provides native callbacks for the opposite
 * direction. The constructor checks the handle against the interface's class and keeps a global
 * reference to the object's runtime class, which every later method ID lookup uses. Each getter
 * looks up its Java method ID once per instance, calls it and turns the returned local reference
 * into a managed string. Each setter builds a Java string, passes it as the single argument and
 * then frees it. The n_ methods resolve the managed peer for an incoming Java handle and forward
 * to the matching property, with their delegates created once and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
    /// <summary>
    /// Binds this class to the registered Java interface name; DoNotGenerateAcw means no Java
    /// callable wrapper class is generated for it.
    /// </summary>
    [Register("mf/org/apache/xerces/xni/grammars/XMLDTDDescription", DoNotGenerateAcw=true)]
    internal class IXMLDTDDescriptionInvoker : Java.Lang.Object, IXMLDTDDescription {

        /// <summary>
        /// Shared by all instances: it supplies the interface class handle used by Validate and the
        /// managed type reported by ThresholdType.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xni/grammars/XMLDTDDescription", typeof (IXMLDTDDescriptionInvoker));

        /// <summary>
        /// Class handle of the interface type itself, not of the wrapped object; only Validate uses
        /// it, for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Per-instance runtime class of the wrapped object, so lookups resolve against the
        /// concrete Java class rather than the interface.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference set in the constructor and released in Dispose; zero once disposed.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns a managed wrapper for the handle; transfer says whether the wrapper takes over
        /// the caller's JNI reference.
        /// </summary>
        public static IXMLDTDDescription GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IXMLDTDDescription> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base call, so a handle whose object does not implement the
        /// interface throws InvalidCastException naming its actual Java class before any wrapper
        /// state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.grammars.XMLDTDDescription"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and reset keep a second Dispose call from deleting the same global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The class reference is released first, then the base class releases the object
            // handle.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Order matters: Validate runs before the base constructor stores the handle, and
        /// class_ref must be set here before any property can look up a method ID.
        /// </summary>
        public IXMLDTDDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in the current JNI frame; it is
            // promoted to a global reference so it stays valid for the wrapper's lifetime, and the
            // local one is deleted at once so it does not occupy a local reference slot.
            IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for n_GetRootName, shared by all instances.
        /// </summary>
        static Delegate cb_getRootName;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first call and returns the same instance on every later call, so
        /// repeated lookups do not build new wrappers.
        /// </summary>
        static Delegate GetGetRootNameHandler ()
        {
            if (cb_getRootName == null)
                cb_getRootName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootName);
            return cb_getRootName;
        }

        /// <summary>
        /// native__this belongs to the Java caller, hence DoNotTransfer; the return value is a new
        /// Java string built from the managed RootName.
        /// </summary>
        static IntPtr n_GetRootName (IntPtr jnienv, IntPtr native__this)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RootName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache per instance; zero means not yet looked up.
        /// </summary>
        IntPtr id_getRootName;
        public unsafe string RootName {
            get {
                // The JNI signature means no arguments and a java.lang.String result.
                if (id_getRootName == IntPtr.Zero)
                    id_getRootName = JNIEnv.GetMethodID (class_ref, "getRootName", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference; TransferLocalRef makes GetString
                // release it after copying the characters into a managed string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRootName), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same caching scheme as cb_getRootName, for the grammar type getter.
        /// </summary>
        static Delegate cb_getGrammarType;
#pragma warning disable 0169
        static Delegate GetGetGrammarTypeHandler ()
        {
            if (cb_getGrammarType == null)
                cb_getGrammarType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarType);
            return cb_getGrammarType;
        }

        /// <summary>
        /// Mirrors n_GetRootName but reads GrammarType.
        /// </summary>
        static IntPtr n_GetGrammarType (IntPtr jnienv, IntPtr native__this)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GrammarType);
        }
#pragma warning restore 0169

        IntPtr id_getGrammarType;
        /// <summary>
        /// Read-only like RootName: it has a getter and no setter.
        /// </summary>
        public unsafe string GrammarType {
            get {
                // Looked up against class_ref on first use, then reused for every later call on
                // this instance.
                if (id_getGrammarType == IntPtr.Zero)
                    id_getGrammarType = JNIEnv.GetMethodID (class_ref, "getGrammarType", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGrammarType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getBaseSystemId;
#pragma warning disable 0169
        static Delegate GetGetBaseSystemIdHandler ()
        {
            if (cb_getBaseSystemId == null)
                cb_getBaseSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSystemId);
            return cb_getBaseSystemId;
        }

        /// <summary>
        /// Forwards a Java call to the managed BaseSystemId getter and returns a new Java string.
        /// </summary>
        static IntPtr n_GetBaseSystemId (IntPtr jnienv, IntPtr native__this)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BaseSystemId);
        }
#pragma warning restore 0169

        static Delegate cb_setBaseSystemId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBaseSystemId_Ljava_lang_String_Handler ()
        {
            if (cb_setBaseSystemId_Ljava_lang_String_ == null)
                cb_setBaseSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseSystemId_Ljava_lang_String_);
            return cb_setBaseSystemId_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference is owned by the Java caller, so it is read with
        /// DoNotTransfer and not freed here before being assigned to the managed property.
        /// </summary>
        static void n_SetBaseSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BaseSystemId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter each keep their own method ID, since they resolve to different Java
        /// methods.
        /// </summary>
        IntPtr id_getBaseSystemId;
        IntPtr id_setBaseSystemId_Ljava_lang_String_;
        public unsafe string BaseSystemId {
            get {
                if (id_getBaseSystemId == IntPtr.Zero)
                    id_getBaseSystemId = JNIEnv.GetMethodID (class_ref, "getBaseSystemId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseSystemId), JniHandleOwnership.TransferLocalRef);
            }
            // The setter's signature takes one String and returns void.
            set {
                if (id_setBaseSystemId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBaseSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseSystemId", "(Ljava/lang/String;)V");
                // Converts the managed value to a new local Java string reference.
                IntPtr native_value = JNIEnv.NewString (value);
                // A one-element JValue array on the stack holds the single argument; it needs no
                // freeing and only lives until the setter returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setBaseSystemId_Ljava_lang_String_, __args);
                // Deleted only after the call returns; freeing it earlier would hand Java a
                // dangling reference, and skipping it would leave one local reference behind per
                // call.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        static Delegate cb_getExpandedSystemId;
#pragma warning disable 0169
        static Delegate GetGetExpandedSystemIdHandler ()
        {
            if (cb_getExpandedSystemId == null)
                cb_getExpandedSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandedSystemId);
            return cb_getExpandedSystemId;
        }

        /// <summary>
        /// Forwards to the managed ExpandedSystemId getter.
        /// </summary>
        static IntPtr n_GetExpandedSystemId (IntPtr jnienv, IntPtr native__this)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ExpandedSystemId);
        }
#pragma warning restore 0169

        static Delegate cb_setExpandedSystemId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetExpandedSystemId_Ljava_lang_String_Handler ()
        {
            if (cb_setExpandedSystemId_Ljava_lang_String_ == null)
                cb_setExpandedSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpandedSystemId_Ljava_lang_String_);
            return cb_setExpandedSystemId_Ljava_lang_String_;
        }

        /// <summary>
        /// Same ownership handling as n_SetBaseSystemId_Ljava_lang_String_, assigning
        /// ExpandedSystemId.
        /// </summary>
        static void n_SetExpandedSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ExpandedSystemId = p0;
        }
#pragma warning restore 0169

        IntPtr id_getExpandedSystemId;
        IntPtr id_setExpandedSystemId_Ljava_lang_String_;
        /// <summary>
        /// Same lookup, call and release steps as BaseSystemId, on the expanded system ID methods.
        /// </summary>
        public unsafe string ExpandedSystemId {
            get {
                if (id_getExpandedSystemId == IntPtr.Zero)
                    id_getExpandedSystemId = JNIEnv.GetMethodID (class_ref, "getExpandedSystemId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpandedSystemId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setExpandedSystemId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setExpandedSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpandedSystemId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setExpandedSystemId_Ljava_lang_String_, __args);
                // Frees the argument string after the Java setter has returned.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        static Delegate cb_getLiteralSystemId;
#pragma warning disable 0169
        static Delegate GetGetLiteralSystemIdHandler ()
        {
            if (cb_getLiteralSystemId == null)
                cb_getLiteralSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteralSystemId);
            return cb_getLiteralSystemId;
        }

        /// <summary>
        /// Forwards to the managed LiteralSystemId getter.
        /// </summary>
        static IntPtr n_GetLiteralSystemId (IntPtr jnienv, IntPtr native__this)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LiteralSystemId);
        }
#pragma warning restore 0169

        static Delegate cb_setLiteralSystemId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLiteralSystemId_Ljava_lang_String_Handler ()
        {
            if (cb_setLiteralSystemId_Ljava_lang_String_ == null)
                cb_setLiteralSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiteralSystemId_Ljava_lang_String_);
            return cb_setLiteralSystemId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java argument without taking ownership and assigns LiteralSystemId.
        /// </summary>
        static void n_SetLiteralSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LiteralSystemId = p0;
        }
#pragma warning restore 0169

        IntPtr id_getLiteralSystemId;
        IntPtr id_setLiteralSystemId_Ljava_lang_String_;
        /// <summary>
        /// Same lookup, call and release pattern as BaseSystemId, for the literal system ID.
        /// </summary>
        public unsafe string LiteralSystemId {
            get {
                if (id_getLiteralSystemId == IntPtr.Zero)
                    id_getLiteralSystemId = JNIEnv.GetMethodID (class_ref, "getLiteralSystemId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLiteralSystemId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setLiteralSystemId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setLiteralSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLiteralSystemId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setLiteralSystemId_Ljava_lang_String_, __args);
                // Frees the local string once the call is done.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        static Delegate cb_getNamespace;
#pragma warning disable 0169
        static Delegate GetGetNamespaceHandler ()
        {
            if (cb_getNamespace == null)
                cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
            return cb_getNamespace;
        }

        /// <summary>
        /// Forwards to the managed Namespace getter.
        /// </summary>
        static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Namespace);
        }
#pragma warning restore 0169

        static Delegate cb_setNamespace_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetNamespace_Ljava_lang_String_Handler ()
        {
            if (cb_setNamespace_Ljava_lang_String_ == null)
                cb_setNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespace_Ljava_lang_String_);
            return cb_setNamespace_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java argument without taking ownership and assigns Namespace.
        /// </summary>
        static void n_SetNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Namespace = p0;
        }
#pragma warning restore 0169

        IntPtr id_getNamespace;
        IntPtr id_setNamespace_Ljava_lang_String_;
        /// <summary>
        /// Same pattern as the other settable properties, using the getNamespace and setNamespace
        /// methods.
        /// </summary>
        public unsafe string Namespace {
            get {
                if (id_getNamespace == IntPtr.Zero)
                    id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setNamespace_Ljava_lang_String_ == IntPtr.Zero)
                    id_setNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNamespace", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setNamespace_Ljava_lang_String_, __args);
                // Frees the argument string after the call.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        static Delegate cb_getPublicId;
#pragma warning disable 0169
        static Delegate GetGetPublicIdHandler ()
        {
            if (cb_getPublicId == null)
                cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
            return cb_getPublicId;
        }

        /// <summary>
        /// Forwards to the managed PublicId getter.
        /// </summary>
        static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PublicId);
        }
#pragma warning restore 0169

        static Delegate cb_setPublicId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPublicId_Ljava_lang_String_Handler ()
        {
            if (cb_setPublicId_Ljava_lang_String_ == null)
                cb_setPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicId_Ljava_lang_String_);
            return cb_setPublicId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java argument without taking ownership and assigns PublicId.
        /// </summary>
        static void n_SetPublicId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IXMLDTDDescription __this = Java.Lang.Object.GetObject<IXMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PublicId = p0;
        }
#pragma warning restore 0169

        IntPtr id_getPublicId;
        IntPtr id_setPublicId_Ljava_lang_String_;
        /// <summary>
        /// Same lookup, call and release pattern as BaseSystemId, for the public ID.
        /// </summary>
        public unsafe string PublicId {
            get {
                if (id_getPublicId == IntPtr.Zero)
                    id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setPublicId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPublicId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublicId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setPublicId_Ljava_lang_String_, __args);
                // Frees the argument string after the Java setter has returned.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }
}
