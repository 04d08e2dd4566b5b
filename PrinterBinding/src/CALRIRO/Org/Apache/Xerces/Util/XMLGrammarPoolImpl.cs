/*
 * Exposes a Java grammar pool class to managed code over JNI. Each public method packs its
 * arguments into JNI values, calls the Java method of the same name through the shared _members
 * table, and turns the Java result back into managed objects. Each overridable method also has a
 * cached delegate and an n_ callback that run the reverse path, so a Java call on a managed
 * subclass reaches the managed override. Protected properties read and write the Java instance
 * fields directly, and the nested Entry type does the same for its own fields. A constructor must
 * attach the Java peer before any other member is used, because every member acts on this object's
 * Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw means no extra Java
    /// wrapper class is produced for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("mf/org/apache/xerces/util/XMLGrammarPoolImpl", DoNotGenerateAcw=true)]
    public class XMLGrammarPoolImpl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarPool {
        /// <summary>
        /// Mirrors the Java TABLE_SIZE constant. As a C# const, the value 11 is fixed at build time
        /// and is never read from the Java side, so it does not follow the Java class if the two
        /// differ.
        /// </summary>
        [Register ("TABLE_SIZE")]
        protected const int TableSize = 11;

        [Register ("fGrammarCount")]
        protected int FGrammarCount {
            get {
                unsafe {
                    const string __id = "fGrammarCount.I";
                    // The _members table resolves the string id to a field id and reads the int
                    // directly from the Java object.
                    int __ret = _members.InstanceFields.GetInt32Value (__id, this);
                    return __ret;
                }
            }
            set {
                unsafe {
                    const string __id = "fGrammarCount.I";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }
        }

        /// <summary>
        /// The id's type code "[L...$Entry;" denotes a Java array of the nested Entry class. The
        /// getter wraps that array as a managed list of Entry wrappers, and the setter turns a
        /// managed list into a Java array.
        /// </summary>
        [Register ("fGrammars")]
        protected System.Collections.Generic.IList<XMLGrammarPoolImpl.Entry> FGrammars {
            get {
                unsafe {
                    const string __id = "fGrammars.[Lmf/org/apache/xerces/util/XMLGrammarPoolImpl$Entry;";
                    JniObjectReference __rsval = _members.InstanceFields.GetObjectValue (__id, this);
                    // TransferLocalRef hands the local reference from GetObjectValue to the
                    // wrapper, which then owns it and must release it.
                    global::Android.Runtime.JniHandleOwnership __owner_options = JniHandleOwnership.TransferLocalRef;
                    System.Collections.Generic.IList<XMLGrammarPoolImpl.Entry> __ret = global::Android.Runtime.JavaArray<XMLGrammarPoolImpl.Entry>.FromJniHandle (__rsval.Handle, __owner_options);
                    return __ret;
                }
            }
            set {
                unsafe {
                    const string __id = "fGrammars.[Lmf/org/apache/xerces/util/XMLGrammarPoolImpl$Entry;";
                    // Builds a Java array holding the given entries and returns a local reference
                    // that this method owns.
                    IntPtr native_value = global::Android.Runtime.JavaArray<XMLGrammarPoolImpl.Entry>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        // Once SetValue has run, the Java field holds its own reference to the
                        // array, so this temporary local reference can go. The finally block also
                        // frees it when SetValue throws. Without this, local references pile up
                        // for as long as the current JNI frame lasts.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// The type code Z is the JNI boolean. The setter writes the field directly and does not go
        /// through LockPool or UnlockPool.
        /// </summary>
        [Register ("fPoolIsLocked")]
        protected bool FPoolIsLocked {
            get {
                unsafe {
                    const string __id = "fPoolIsLocked.Z";
                    bool __ret = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __ret;
                }
            }
            set {
                unsafe {
                    const string __id = "fPoolIsLocked.Z";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }
        }

        /// <summary>
        /// Handle of the Java class reference that _members resolved for this type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Tells the interop runtime which member table to use for this object's field and method
        /// lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this Java class with the object's actual class when it chooses how
        /// to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. A subclass whose runtime type differs from
        /// this one is treated as a derived peer.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer argument says
        /// whether this wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected XMLGrammarPoolImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once per type. It resolves the Java class and caches field and method ids under
        /// the "name.signature" strings used throughout this class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/XMLGrammarPoolImpl", typeof (XMLGrammarPoolImpl));

        /// <summary>
        /// Creates a new Java object with the no-argument Java constructor and binds it to this
        /// wrapper.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe XMLGrammarPoolImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be present when the Java side created the object first and is
            // only attaching this managed peer. In that case, creating a second Java object would
            // orphan the first, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passes the runtime type, so an instance of a managed subclass gets a Java object
                // of the subclass's registered class. That lets Java calls reach the subclass's
                // overrides.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor against this object's handle. With the two steps swapped, that
                // constructor would run against no Java object.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Same two-step creation as the default constructor, but it calls the Java constructor
        /// with signature (I)V and passes initialCapacity through unchanged.
        /// </summary>
        [Register (".ctor", "(I)V", "")]
        public unsafe XMLGrammarPoolImpl (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A single stack slot for the one int argument. It needs no heap allocation and
                // disappears when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (initialCapacity);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed cacheGrammars callback. It stays null until its
        /// handler method first runs.
        /// </summary>
        static Delegate cb_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CacheGrammars names this method as its handler. The runtime
        /// calls it by that name when it registers a managed override, so nothing in this file
        /// calls it directly.
        /// </summary>
        static Delegate GetCacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_Handler ()
        {
            // Creates the delegate once and reuses it on later calls. JNINativeWrapper wraps
            // n_CacheGrammars so that managed exceptions are handled at the JNI boundary.
            if (cb_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_ == null)
                cb_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_);
            return cb_cacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_;
        }

        /// <summary>
        /// Entry point when Java calls cacheGrammars on an object with a managed override. It
        /// converts the raw handles to managed values and calls the virtual method. Every handle
        /// uses DoNotTransfer because those references belong to the Java caller's frame.
        /// </summary>
        static void n_CacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammarType, IntPtr native_grammars)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string grammarType = JNIEnv.GetString (native_grammarType, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array's elements into a new managed array, so the override works on
            // a copy rather than on the Java array itself.
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] grammars = (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[]) JNIEnv.GetArray (native_grammars, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar));
            __this.CacheGrammars (grammarType, grammars);
            // Writes the managed elements back into the Java array, so that elements the override
            // replaced are visible to the Java caller. The step is skipped when Java passed null.
            if (grammars != null)
                JNIEnv.CopyArray (grammars, native_grammars);
        }
#pragma warning restore 0169

        /// <summary>
        /// The attribute's three strings give the Java method name, its JNI signature, and the name
        /// of the handler that supplies the callback.
        /// </summary>
        [Register ("cacheGrammars", "(Ljava/lang/String;[Lmf/org/apache/xerces/xni/grammars/Grammar;)V", "GetCacheGrammars_Ljava_lang_String_arrayLmf_org_apache_xerces_xni_grammars_Grammar_Handler")]
        public virtual unsafe void CacheGrammars (string grammarType, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] grammars)
        {
            // Creates a Java string for grammarType. This local reference is released in the
            // finally block below.
            IntPtr native_grammarType = JNIEnv.NewString (grammarType);
            // Copies the managed elements into a new Java array, because Java cannot read a
            // managed array directly.
            IntPtr native_grammars = JNIEnv.NewArray (grammars);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_grammarType);
                __args [1] = new JniArgumentValue (native_grammars);
                // Virtual dispatch means a Java subclass's override of cacheGrammars is the one
                // that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("cacheGrammars.(Ljava/lang/String;[Lmf/org/apache/xerces/xni/grammars/Grammar;)V", this, __args);
            } finally {
                // Releases the string's local reference whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_grammarType);
                if (grammars != null) {
                    // Copies the Java array back into the caller's array, so that element changes
                    // made on the Java side reach managed code. This copy must come before
                    // DeleteLocalRef, because it needs the handle that DeleteLocalRef releases.
                    JNIEnv.CopyArray (native_grammars, grammars);
                    JNIEnv.DeleteLocalRef (native_grammars);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for clear, filled in by GetClearHandler.
        /// </summary>
        static Delegate cb_clear;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on Clear. It creates the callback delegate once
        /// and then reuses it.
        /// </summary>
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Runs when Java calls clear on an object with a managed override. It finds the managed
        /// peer for the Java object and calls the virtual Clear.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java clear method on this pool. The attribute's handler lets a managed
        /// subclass override it.
        /// </summary>
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for containsGrammar.
        /// </summary>
        static Delegate cb_containsGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on ContainsGrammar. It creates the callback
        /// delegate once and then reuses it.
        /// </summary>
        static Delegate GetContainsGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler ()
        {
            if (cb_containsGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == null)
                cb_containsGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_);
            return cb_containsGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
        }

        /// <summary>
        /// The managed bool is returned directly to Java as a JNI boolean.
        /// </summary>
        static bool n_ContainsGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_desc, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ContainsGrammar (desc);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns whatever boolean the Java containsGrammar method gives for desc.
        /// </summary>
        [Register ("containsGrammar", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Z", "GetContainsGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler")]
        public virtual unsafe bool ContainsGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null desc becomes IntPtr.Zero, which Java receives as null. A non-null desc
                // must derive from Java.Lang.Object: a managed object that only implements the
                // interface fails this cast with InvalidCastException.
                __args [0] = new JniArgumentValue (desc == null ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsGrammar.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Z", this, __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for the two-argument equals.
        /// </summary>
        static Delegate cb_equals_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on Equals. It creates the callback delegate once
        /// and then reuses it.
        /// </summary>
        static Delegate GetEquals_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler ()
        {
            if (cb_equals_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == null)
                cb_equals_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_);
            return cb_equals_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
        }

        /// <summary>
        /// Wraps both Java description handles as managed objects and forwards them to the virtual
        /// Equals overload.
        /// </summary>
        static bool n_Equals_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc1, IntPtr native_desc2)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_desc1, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_desc2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Equals (desc1, desc2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// A two-argument overload next to object.Equals(object), not an override of it. It
        /// compares two descriptions passed in, and this pool object is not one of them. Either
        /// argument may be null; null goes to Java as null.
        /// </summary>
        [Register ("equals", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Z", "GetEquals_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler")]
        public virtual unsafe bool Equals (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc1, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (desc1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) desc1).Handle);
                __args [1] = new JniArgumentValue (desc2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) desc2).Handle);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Z", this, __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getGrammar.
        /// </summary>
        static Delegate cb_getGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on GetGrammar. It creates the callback delegate
        /// once and then reuses it.
        /// </summary>
        static Delegate GetGetGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler ()
        {
            if (cb_getGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == null)
                cb_getGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_);
            return cb_getGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
        }

        /// <summary>
        /// Entry point when Java calls getGrammar on an object with a managed override. It marshals
        /// desc in and the resulting grammar back out to Java.
        /// </summary>
        static IntPtr n_GetGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_desc, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the grammar, or zero for null. JNI releases
            // local references made during a native call when that call returns, so none is freed
            // here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrammar (desc));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the grammar that the Java getGrammar method finds for desc, wrapped as a managed
        /// object.
        /// </summary>
        [Register ("getGrammar", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetGetGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar GetGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (desc == null ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
                JniObjectReference __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrammar.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;", this, __args);
                // The wrapper takes over the returned local reference. A null Java result comes
                // back as null.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for hashCode with a description argument.
        /// </summary>
        static Delegate cb_hashCode_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on HashCode. It creates the callback delegate
        /// once and then reuses it.
        /// </summary>
        static Delegate GetHashCode_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler ()
        {
            if (cb_hashCode_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == null)
                cb_hashCode_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_HashCode_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_);
            return cb_hashCode_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
        }

        /// <summary>
        /// Forwards a Java hashCode(desc) call to the managed virtual HashCode and returns its int
        /// to Java.
        /// </summary>
        static int n_HashCode_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_desc, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.HashCode (desc);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Not an override of GetHashCode. It returns the Java method's int for the desc argument,
        /// not a hash of this pool.
        /// </summary>
        [Register ("hashCode", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)I", "GetHashCode_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler")]
        public virtual unsafe int HashCode (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (desc == null ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)I", this, __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for lockPool.
        /// </summary>
        static Delegate cb_lockPool;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on LockPool. It creates the callback delegate
        /// once and then reuses it.
        /// </summary>
        static Delegate GetLockPoolHandler ()
        {
            if (cb_lockPool == null)
                cb_lockPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockPool);
            return cb_lockPool;
        }

        /// <summary>
        /// Runs when Java calls lockPool on an object with a managed override.
        /// </summary>
        static void n_LockPool (IntPtr jnienv, IntPtr native__this)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LockPool ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java lockPool method on this instance. Any change to FPoolIsLocked comes from
        /// the Java side, not from this wrapper.
        /// </summary>
        [Register ("lockPool", "()V", "GetLockPoolHandler")]
        public virtual unsafe void LockPool ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("lockPool.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for putGrammar.
        /// </summary>
        static Delegate cb_putGrammar_Lmf_org_apache_xerces_xni_grammars_Grammar_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on PutGrammar. It creates the callback delegate
        /// once and then reuses it.
        /// </summary>
        static Delegate GetPutGrammar_Lmf_org_apache_xerces_xni_grammars_Grammar_Handler ()
        {
            if (cb_putGrammar_Lmf_org_apache_xerces_xni_grammars_Grammar_ == null)
                cb_putGrammar_Lmf_org_apache_xerces_xni_grammars_Grammar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutGrammar_Lmf_org_apache_xerces_xni_grammars_Grammar_);
            return cb_putGrammar_Lmf_org_apache_xerces_xni_grammars_Grammar_;
        }

        /// <summary>
        /// Wraps the Java grammar handle without taking over its reference and passes it to the
        /// managed override.
        /// </summary>
        static void n_PutGrammar_Lmf_org_apache_xerces_xni_grammars_Grammar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammar)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar grammar = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (native_grammar, JniHandleOwnership.DoNotTransfer);
            __this.PutGrammar (grammar);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes grammar to the Java putGrammar method on this pool.
        /// </summary>
        [Register ("putGrammar", "(Lmf/org/apache/xerces/xni/grammars/Grammar;)V", "GetPutGrammar_Lmf_org_apache_xerces_xni_grammars_Grammar_Handler")]
        public virtual unsafe void PutGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar grammar)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null grammar goes to Java as null. A non-null value must derive from
                // Java.Lang.Object, or the cast throws InvalidCastException.
                __args [0] = new JniArgumentValue (grammar == null ? IntPtr.Zero : ((global::Java.Lang.Object) grammar).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("putGrammar.(Lmf/org/apache/xerces/xni/grammars/Grammar;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for removeGrammar.
        /// </summary>
        static Delegate cb_removeGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on RemoveGrammar. It creates the callback
        /// delegate once and then reuses it.
        /// </summary>
        static Delegate GetRemoveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler ()
        {
            if (cb_removeGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == null)
                cb_removeGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_);
            return cb_removeGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
        }

        /// <summary>
        /// Forwards a Java removeGrammar call to the managed override and returns the resulting
        /// grammar to Java as a new local reference.
        /// </summary>
        static IntPtr n_RemoveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_desc, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveGrammar (desc));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the grammar object that the Java removeGrammar method returns for desc.
        /// </summary>
        [Register ("removeGrammar", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetRemoveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar RemoveGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (desc == null ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
                JniObjectReference __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeGrammar.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;", this, __args);
                // A null Java result yields null. Otherwise the new wrapper owns the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for retrieveGrammar.
        /// </summary>
        static Delegate cb_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on RetrieveGrammar. It creates the callback
        /// delegate once and then reuses it.
        /// </summary>
        static Delegate GetRetrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler ()
        {
            if (cb_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == null)
                cb_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_);
            return cb_retrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
        }

        /// <summary>
        /// Forwards a Java retrieveGrammar call to the managed override and returns the resulting
        /// grammar to Java as a new local reference.
        /// </summary>
        static IntPtr n_RetrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_desc, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveGrammar (desc));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as GetGrammar and RemoveGrammar, but it invokes the Java
        /// retrieveGrammar method.
        /// </summary>
        [Register ("retrieveGrammar", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetRetrieveGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar RetrieveGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (desc == null ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
                JniObjectReference __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("retrieveGrammar.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/xni/grammars/Grammar;", this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for retrieveInitialGrammarSet.
        /// </summary>
        static Delegate cb_retrieveInitialGrammarSet_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on RetrieveInitialGrammarSet. It creates the
        /// callback delegate once and then reuses it.
        /// </summary>
        static Delegate GetRetrieveInitialGrammarSet_Ljava_lang_String_Handler ()
        {
            if (cb_retrieveInitialGrammarSet_Ljava_lang_String_ == null)
                cb_retrieveInitialGrammarSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveInitialGrammarSet_Ljava_lang_String_);
            return cb_retrieveInitialGrammarSet_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a managed string before calling the override.
        /// </summary>
        static IntPtr n_RetrieveInitialGrammarSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammarType)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string grammarType = JNIEnv.GetString (native_grammarType, JniHandleOwnership.DoNotTransfer);
            // Copies the managed result into a new Java array, whose local reference becomes the
            // return value Java receives.
            IntPtr __ret = JNIEnv.NewArray (__this.RetrieveInitialGrammarSet (grammarType));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java method's grammar array, copied into a new managed array.
        /// </summary>
        [Register ("retrieveInitialGrammarSet", "(Ljava/lang/String;)[Lmf/org/apache/xerces/xni/grammars/Grammar;", "GetRetrieveInitialGrammarSet_Ljava_lang_String_Handler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[] RetrieveInitialGrammarSet (string grammarType)
        {
            IntPtr native_grammarType = JNIEnv.NewString (grammarType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_grammarType);
                JniObjectReference __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("retrieveInitialGrammarSet.(Ljava/lang/String;)[Lmf/org/apache/xerces/xni/grammars/Grammar;", this, __args);
                // GetArray copies the Java elements into a managed IGrammar array and, because of
                // TransferLocalRef, also releases the returned Java array reference.
                return (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar[]) JNIEnv.GetArray (__rsval.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar));
            } finally {
                // Frees the string reference here, since it is only needed for the duration of the
                // call.
                JNIEnv.DeleteLocalRef (native_grammarType);
            }
        }

        /// <summary>
        /// Cached callback delegate for unlockPool.
        /// </summary>
        static Delegate cb_unlockPool;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on UnlockPool. It creates the callback delegate
        /// once and then reuses it.
        /// </summary>
        static Delegate GetUnlockPoolHandler ()
        {
            if (cb_unlockPool == null)
                cb_unlockPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnlockPool);
            return cb_unlockPool;
        }

        /// <summary>
        /// Runs when Java calls unlockPool on an object with a managed override.
        /// </summary>
        static void n_UnlockPool (IntPtr jnienv, IntPtr native__this)
        {
            XMLGrammarPoolImpl __this = global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnlockPool ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java unlockPool method on this instance. Like LockPool, it does not touch
        /// FPoolIsLocked on the managed side.
        /// </summary>
        [Register ("unlockPool", "()V", "GetUnlockPoolHandler")]
        public virtual unsafe void UnlockPool ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unlockPool.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Binds the nested Java class whose array backs FGrammars. Inside this type, the names
        /// _members and class_ref refer to Entry's own members, which hide the outer class's, so
        /// every field id here resolves against the nested Java class.
        /// </summary>
        [Register ("mf/org/apache/xerces/util/XMLGrammarPoolImpl$Entry", DoNotGenerateAcw=true)]
        protected internal sealed class Entry : global::Java.Lang.Object {

            /// <summary>
            /// Reads and writes the Java desc field on each access. The getter wraps the stored
            /// description and gives null when the field is null.
            /// </summary>
            [Register ("desc")]
            public global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription Desc {
                get {
                    unsafe {
                        const string __id = "desc.Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;";
                        JniObjectReference __rsval = _members.InstanceFields.GetObjectValue (__id, this);
                        // TransferLocalRef gives the wrapper ownership of the reference read from
                        // the field.
                        return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                set {
                    unsafe {
                        const string __id = "desc.Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;";
                        // Gets a local reference for the value, or zero for null, so the field can
                        // be set to null.
                        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                        try {
                            _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                        } finally {
                            // The Java field keeps its own reference after SetValue, so this
                            // temporary one is released even if the write throws.
                            JNIEnv.DeleteLocalRef (native_value);
                        }
                    }
                }
            }

            /// <summary>
            /// Same read and write pattern as Desc, applied to the Java grammar field.
            /// </summary>
            [Register ("grammar")]
            public global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar Grammar {
                get {
                    unsafe {
                        const string __id = "grammar.Lmf/org/apache/xerces/xni/grammars/Grammar;";
                        JniObjectReference __rsval = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                set {
                    unsafe {
                        const string __id = "grammar.Lmf/org/apache/xerces/xni/grammars/Grammar;";
                        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                        try {
                            _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                        } finally {
                            JNIEnv.DeleteLocalRef (native_value);
                        }
                    }
                }
            }

            /// <summary>
            /// Plain int field on the Java entry. Nothing here computes it, so a value set from
            /// managed code is stored as given.
            /// </summary>
            [Register ("hash")]
            public int Hash {
                get {
                    unsafe {
                        const string __id = "hash.I";
                        int __ret = _members.InstanceFields.GetInt32Value (__id, this);
                        return __ret;
                    }
                }
                set {
                    unsafe {
                        const string __id = "hash.I";
                        try {
                            _members.InstanceFields.SetValue (__id, this, value);
                        } finally {
                        }
                    }
                }
            }

            /// <summary>
            /// Links to another Entry through the Java next field. Following Next step by step
            /// walks from one entry to the next until it returns null, and each step costs a JNI
            /// field read plus a wrapper lookup.
            /// </summary>
            [Register ("next")]
            public XMLGrammarPoolImpl.Entry Next {
                get {
                    unsafe {
                        const string __id = "next.Lmf/org/apache/xerces/util/XMLGrammarPoolImpl$Entry;";
                        JniObjectReference __rsval = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<XMLGrammarPoolImpl.Entry> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                set {
                    unsafe {
                        const string __id = "next.Lmf/org/apache/xerces/util/XMLGrammarPoolImpl$Entry;";
                        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                        try {
                            _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                        } finally {
                            JNIEnv.DeleteLocalRef (native_value);
                        }
                    }
                }
            }
            /// <summary>
            /// The new modifier hides the inherited class_ref, so code inside Entry gets the nested
            /// Java class and not another class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the runtime at Entry's own member table for field and method lookups.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The nested Java class that the runtime compares against when it dispatches calls on
            /// an Entry.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type paired with Entry's ThresholdClass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor, and it is internal. An Entry can only wrap a Java object that
            /// already exists, as obtained through Next or FGrammars; it never creates one.
            /// </summary>
            internal Entry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table for the nested Java class, separate from the outer pool's table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/XMLGrammarPoolImpl$Entry", typeof (XMLGrammarPoolImpl.Entry));

            /// <summary>
            /// Calls the Java clear method of this entry. It is non-virtual, and its attribute
            /// names no handler, so a managed subclass cannot override it and Java calls cannot
            /// reach managed code through it.
            /// </summary>
            [Register ("clear", "()V", "")]
            protected unsafe void Clear ()
            {
                try {
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
                } finally {
                }
            }

        }
    }
}
