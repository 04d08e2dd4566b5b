/*
 * Exposes a Java notation-declaration object to C# over JNI, and lets Java code call back into C#
 * overrides of its getters. The F-prefixed properties read and write the Java object's instance
 * fields directly. The getter properties call the matching Java virtual methods. Each getter is
 * paired with a static n_ callback and a handler factory named in its Register attribute, so a
 * Java call to that method lands on the managed property. All field and method lookups go through
 * the one static _members table, keyed by "name.descriptor" strings that must match the Java class
 * exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSNotationDecl", DoNotGenerateAcw=true)]
    public class XSNotationDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {
        /// <summary>
        /// Callback delegates, one per overridable getter. Each is created on the first request
        /// from its handler factory and then reused for the type.
        /// </summary>
        static Delegate cb_getAnnotation;
        static Delegate cb_getAnnotations;
        static Delegate cb_getName;
        static Delegate cb_getNamespace;
        static Delegate cb_getNamespaceItem;
        static Delegate cb_getPublicId;
        static Delegate cb_getSystemId;
        static Delegate cb_getType;
        [global::Android.Runtime.Register ("fAnnotations")]
        public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList FAnnotations {
            // Reads the Java field as an object reference and wraps it. TransferLocalRef hands the
            // local reference to the wrapper, so it is not released here.
            get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> ((_members.InstanceFields.GetObjectValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this)).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // The value is turned into a local JNI handle only for the SetValue call. The Java
                // field keeps its own reference to the object, so the local one is deleted in
                // finally, even when SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        [global::Android.Runtime.Register ("fName")]
        public string FName {
            // GetString copies the Java string into a managed string and releases the local
            // reference it was given.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Each assignment makes a new Java string from the managed value. Its local
                // reference is dropped once the field holds it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fName.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        [global::Android.Runtime.Register ("fPublicId")]
        public string FPublicId {
            // Same pattern as FName, for the field with key "fPublicId.Ljava/lang/String;"; the
            // key must match the Java field's name and type descriptor.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fPublicId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fPublicId.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        [global::Android.Runtime.Register ("fSystemId")]
        public string FSystemId {
            // Same pattern, for the field with key "fSystemId.Ljava/lang/String;".
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fSystemId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        [global::Android.Runtime.Register ("fTargetNamespace")]
        public string FTargetNamespace {
            // Same pattern, for the field with key "fTargetNamespace.Ljava/lang/String;".
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fTargetNamespace.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fTargetNamespace.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        internal static IntPtr class_ref {
            get {
                // Raw JNI handle of the Java class that _members resolved, for code that needs the
                // class reference itself.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base Java.Lang.Object the member table of this type, so its field and
            // method lookups resolve against this Java class.
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // The Java class and the managed type below tell the base class which binding type
            // this is, as opposed to a managed subclass of it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Being static readonly, it is built once
        /// and shared by every instance and callback.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSNotationDecl", typeof (XSNotationDecl));

        /// <summary>
        /// Wraps a Java instance that already exists. Transfer says whether this wrapper takes
        /// ownership of the passed reference.
        /// </summary>
        protected XSNotationDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe XSNotationDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java peer was already created, for example by a derived
            // constructor. Returning here avoids making a second Java object.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;
                
            try {
                // GetType() is passed so that a managed subclass gets an instance of its own Java
                // type, not the base one.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before FinishCreateInstance runs the Java constructor. Java
                // callbacks made during construction can then find this wrapper.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Named in the Register attribute of the Annotation getter. The runtime calls it to get
        /// the delegate it registers as the native implementation of getAnnotation.
        /// </summary>
        static Delegate GetGetAnnotationHandler ()
        {
            if (cb_getAnnotation == null)
                cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
            return cb_getAnnotation;
        }

        /// <summary>
        /// Entry point when Java calls getAnnotation. native__this belongs to the Java caller, so
        /// it is looked up with DoNotTransfer. The result comes from the managed property, which
        /// may be a C# override, and is returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Annotation);
        }

        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
            [global::Android.Runtime.Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler")]
            get {
                try {
                    // A virtual Java call, so an override in a Java subclass is the one that runs.
                    // The returned local reference is handed to the wrapper.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotation.()Lmf/org/apache/xerces/xs/XSAnnotation;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler factory for getAnnotations, built the same way as the one for getAnnotation.
        /// </summary>
        static Delegate GetGetAnnotationsHandler ()
        {
            if (cb_getAnnotations == null)
                cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
            return cb_getAnnotations;
        }

        /// <summary>
        /// Java-to-C# entry for getAnnotations. It returns the managed list as a local JNI
        /// reference.
        /// </summary>
        static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Annotations);
        }

        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
            [global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
            get {
                try {
                    // Calls getAnnotations on the Java object. This is distinct from the
                    // FAnnotations field, which is read without running any Java method.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java-to-C# entry for getName. The managed string is copied into a new Java string for
        /// the caller.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }

        public virtual unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                    // Copies the Java result into a managed string and releases the local
                    // reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler factory for getNamespace, with the same lazy caching as the others.
        /// </summary>
        static Delegate GetGetNamespaceHandler ()
        {
            if (cb_getNamespace == null)
                cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
            return cb_getNamespace;
        }

        static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Namespace value to Java as a new Java string.
            return JNIEnv.NewString (__this.Namespace);
        }

        public virtual unsafe string Namespace {
            [global::Android.Runtime.Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
            get {
                try {
                    // Calls getNamespace. This goes through the Java method, so any logic there
                    // applies instead of reading FTargetNamespace directly.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespace.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetNamespaceItemHandler ()
        {
            if (cb_getNamespaceItem == null)
                cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
            return cb_getNamespaceItem;
        }

        /// <summary>
        /// Java-to-C# entry for getNamespaceItem. It passes back a local reference to the managed
        /// result.
        /// </summary>
        static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
        }

        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
            [global::Android.Runtime.Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
            get {
                try {
                    // Invokes getNamespaceItem virtually and wraps the returned reference.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetPublicIdHandler ()
        {
            if (cb_getPublicId == null)
                cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
            return cb_getPublicId;
        }

        /// <summary>
        /// Java-to-C# entry for getPublicId. It converts the managed string to a Java string.
        /// </summary>
        static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PublicId);
        }

        public virtual unsafe string PublicId {
            [global::Android.Runtime.Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
            get {
                try {
                    // Calls the Java getter instead of reading the FPublicId field, so a Java
                    // subclass override applies.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetSystemIdHandler ()
        {
            if (cb_getSystemId == null)
                cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
            return cb_getSystemId;
        }

        /// <summary>
        /// Java-to-C# entry for getSystemId, following the same conversion as getPublicId.
        /// </summary>
        static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SystemId);
        }

        public virtual unsafe string SystemId {
            [global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
            get {
                try {
                    // Calls getSystemId on the Java object and copies the result into a managed
                    // string.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
            return cb_getType;
        }

        static short n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSNotationDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A primitive short crosses JNI by value, so no handle is made or released.
            return __this.Type;
        }

        public virtual unsafe short Type {
            [global::Android.Runtime.Register ("getType", "()S", "GetGetTypeHandler")]
            get {
                try {
                    // Returns the Java short directly. With no object reference involved, there is
                    // nothing to transfer or delete.
                    short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getType.()S", this, null);
                    return __ret;
                } finally {
                }
            }
        }

    }
}
