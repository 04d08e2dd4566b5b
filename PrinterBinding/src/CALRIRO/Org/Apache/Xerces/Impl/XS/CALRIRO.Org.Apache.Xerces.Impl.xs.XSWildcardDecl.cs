/*
 * Exposes a Java wildcard declaration class to .NET through JNI. Each property or method becomes a
 * field read, a field write or a virtual method call on the Java object, addressed by a
 * name-plus-signature string through the shared _members table. Calls can also run the other way:
 * for each Java method there is a cached delegate and a static n_ callback, named in its Register
 * attribute, which the runtime binds so that Java calls reach an override in a managed subclass.
 * Objects come from the default constructor, which creates a new Java instance, or from the
 * protected handle constructor, which wraps an existing one. Local JNI references made for
 * arguments and results are released or handed over within the call that made them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']"
    [global::Android.Runtime.Register("mf/org/apache/xerces/impl/xs/XSWildcardDecl", DoNotGenerateAcw=true)]
    public class XSWildcardDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard
    {
        /// <summary>
        /// These values are C# constants, so the compiler copies them into calling code and they
        /// are never read from Java at run time. The two groups overlap by value: NsconstraintAny
        /// and PcStrict are both 1, and the same holds for the values 2 and 3. A short by itself
        /// therefore does not say which group it belongs to.
        /// </summary>
        public static class InterfaceConsts
        {

            // The following are fields from: mf.org.apache.xerces.xs.XSWildcard

            // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='NSCONSTRAINT_ANY']"
            [Register("NSCONSTRAINT_ANY")]
            public const short NsconstraintAny = (short) (1);

            // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='NSCONSTRAINT_NOT']"
            [Register("NSCONSTRAINT_NOT")]
            public const short NsconstraintNot = (short) (2);

            // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='NSCONSTRAINT_LIST']"
            [Register("NSCONSTRAINT_LIST")]
            public const short NsconstraintList = (short) (3);

            // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='PC_STRICT']"
            [Register("PC_STRICT")]
            public const short PcStrict = (short) (1);

            // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='PC_SKIP']"
            [Register("PC_SKIP")]
            public const short PcSkip = (short) (2);

            // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='PC_LAX']"
            [Register("PC_LAX")]
            public const short PcLax = (short) (3);
        }

        /// <summary>
        /// This is the single lookup table for the Java class named here, and every member below
        /// goes through it. Field and method IDs are found by the string keys passed to it, in the
        /// form name.descriptor. If a key does not match the Java class, the lookup fails at run
        /// time, not at compile time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSWildcardDecl", typeof (XSWildcardDecl));

        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='ABSENT']"
        [Register ("ABSENT")]
        public static string Absent {
            // The static field is read from Java on every access and nothing is cached. A Java
            // null becomes a .NET null.
            get {
                // The key is the field name, a dot, then the JNI type descriptor, where
                // Ljava/lang/String; means java.lang.String.
                global::Java.Interop.JniObjectReference __result = XSWildcardDecl._members.StaticFields.GetObjectValue ("ABSENT.Ljava/lang/String;");
                // TransferLocalRef gives the local reference to GetString, which copies the
                // characters into a .NET string and then deletes the reference. The reference must
                // not be used after this line.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='fAnnotations']"
        [Register ("fAnnotations")]
        public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList FAnnotations {
            // Reads the Java field directly, so any getter logic on the Java side is bypassed.
            // Compare the Annotations property, which calls getAnnotations() instead.
            get {
                global::Java.Interop.JniObjectReference __result = _members.InstanceFields.GetObjectValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this);
                // GetObject returns the managed wrapper for the Java object, or null for a null
                // handle. It takes ownership of the local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a new local reference to the value's Java object, which
                // the field store below needs as a raw handle.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this, new JniObjectReference (native_value));
                } finally {
                    // After SetValue the Java field holds the object itself, so this temporary
                    // local reference can be freed. It is freed even if SetValue throws, which
                    // keeps the JNI local reference table from filling up across repeated sets.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='fNamespaceList']"
        [Register ("fNamespaceList")]
        public global::System.Collections.Generic.IList<string> FNamespaceList {
            get {
                // [Ljava/lang/String; is the JNI descriptor for a Java String array, so the field
                // must be declared as String[] on the Java side.
                const string __id = "fNamespaceList.[Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Wraps the Java array held in the field as an IList of strings and takes
                // ownership of the local reference. A null field yields null.
                return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "fNamespaceList.[Ljava/lang/String;";
                // Builds a Java String array from the managed list and returns a local reference
                // to it. The finally block below deletes that reference once it has been stored.
                IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='fProcessContents']"
        [Register ("fProcessContents")]
        public short FProcessContents {
            get {
                // S is the JNI descriptor for Java short. Primitive values cross JNI without
                // object references, so this getter has nothing to release.
                const string __id = "fProcessContents.S";
                    short __v = _members.InstanceFields.GetInt16Value (__id, this);
                    return __v;
            }
            set {
                const string __id = "fProcessContents.S";
                // Because the value is a primitive, no local reference is created and the finally
                // block has nothing to clean up.
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/field[@name='fType']"
        [Register ("fType")]
        public short FType {
            // Reads the fType field directly. The Type property instead makes a virtual call to
            // getType(), so a Java or managed override of getType changes Type but not FType.
            get {
                const string __id = "fType.S";
                    short __v = _members.InstanceFields.GetInt16Value (__id, this);
                    return __v;
            }
            set {
                const string __id = "fType.S";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the handle of the Java class that _members owns. It is not a new reference, so
        /// callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return XSWildcardDecl._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the member table of this exact class, so that inherited
        /// operations resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType below, lets the base class compare an instance's runtime
        /// type with this binding type. It uses that to tell a plain wrapper from a managed
        /// subclass when it dispatches calls.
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
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether the wrapper takes over the given reference or makes its own.
        /// </summary>
        protected XSWildcardDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/constructor[@name='XSWildcardDecl' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe XSWildcardDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this managed peer for a Java object it
            // has already created. In that case a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() rather than the binding type means that, for a managed
                // subclass, the Java class created is the subclass's own Java peer class. Without
                // that, Java calls would not reach its overrides.
                JniObjectReference __r = XSWildcardDecl._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle is attached before the Java constructor runs. That way any callback
                // made during construction can already find this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

                // The second step runs the Java no-argument constructor on the instance allocated
                // above. Both steps use the same "()V" signature, which must match.
                XSWildcardDecl._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for getAnnotation once built. It is created on first request and then
        /// reused for every later registration.
        /// </summary>
        static Delegate cb_getAnnotation;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this handler, named in the Register attribute of Annotation, when it
        /// binds native methods for a managed subclass. It returns the same cached delegate each
        /// time.
        /// </summary>
        static Delegate GetGetAnnotationHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAnnotation so that a .NET exception
            // thrown inside it is passed to the runtime's handling rather than crossing the JNI
            // boundary unhandled.
            if (cb_getAnnotation == null)
                cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
            return cb_getAnnotation;
        }

        /// <summary>
        /// Entry point when Java calls getAnnotation on an object whose managed class overrides
        /// Annotation. jnienv and native__this come from the JNI call.
        /// </summary>
        static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this-reference belongs to the JNI caller and must
            // stay valid after this method returns.
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual property call dispatches to the managed override. The result goes back
            // to Java as a new local reference, which the JNI frame releases when the call ends.
            return JNIEnv.ToLocalJniHandle (__this.Annotation);
        }
#pragma warning restore 0169

        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getAnnotation' and count(parameter)=0]"
            [Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler")]
            get {
                try {
                    // Calls getAnnotation() virtually on the Java object. Whether Java's own
                    // implementation or a managed override runs depends on the runtime type of
                    // this instance.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotation.()Lmf/org/apache/xerces/xs/XSAnnotation;", this, null);
                    // The returned local reference is owned by GetObject, which returns null when
                    // Java returned null.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getAnnotations;
#pragma warning disable 0169
        static Delegate GetGetAnnotationsHandler ()
        {
            if (cb_getAnnotations == null)
                cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
            return cb_getAnnotations;
        }

        static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same round trip as n_GetAnnotation: it finds the managed peer, reads the possibly
            // overridden Annotations property, and returns a new local reference to Java.
            return JNIEnv.ToLocalJniHandle (__this.Annotations);
        }
#pragma warning restore 0169

        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getAnnotations' and count(parameter)=0]"
            [Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
            get {
                try {
                    // Calls getAnnotations() on the Java object and does not read the fAnnotations
                    // field, so an override of the method is honoured here but not in
                    // FAnnotations.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getConstraintType;
#pragma warning disable 0169
        static Delegate GetGetConstraintTypeHandler ()
        {
            if (cb_getConstraintType == null)
                cb_getConstraintType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetConstraintType);
            return cb_getConstraintType;
        }

        static short n_GetConstraintType (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A short travels across JNI by value, so the result is returned as is with no
            // conversion.
            return __this.ConstraintType;
        }
#pragma warning restore 0169

        public virtual unsafe short ConstraintType {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getConstraintType' and count(parameter)=0]"
            [Register ("getConstraintType", "()S", "GetGetConstraintTypeHandler")]
            get {
                try {
                    // The result is the raw short from getConstraintType(). InterfaceConsts lists
                    // NsconstraintAny, NsconstraintNot and NsconstraintList as 1, 2 and 3.
                    short __retval = _members.InstanceMethods.InvokeVirtualInt16Method ("getConstraintType.()S", this, null);
                    return __retval;
                } finally {
                }
            }
        }

        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string from the .NET result, giving IntPtr.Zero for null,
            // and that local reference becomes the return value seen by Java.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        public virtual unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                try {
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                    // Turns the Java string result into a .NET string and releases the local
                    // reference in the same step.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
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

        static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same path as n_GetName, applied to the Namespace property.
            return JNIEnv.NewString (__this.Namespace);
        }
#pragma warning restore 0169

        public virtual unsafe string Namespace {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getNamespace' and count(parameter)=0]"
            [Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
            get {
                try {
                    // A string-returning call like getName. A null Java result becomes null.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespace.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getNamespaceItem;
#pragma warning disable 0169
        static Delegate GetGetNamespaceItemHandler ()
        {
            if (cb_getNamespaceItem == null)
                cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
            return cb_getNamespaceItem;
        }

        static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the managed result as a local reference returned to Java, with null becoming a
            // null reference.
            return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
        }
#pragma warning restore 0169

        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getNamespaceItem' and count(parameter)=0]"
            [Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
            get {
                try {
                    // Returns the wrapper for the Java namespace item, or null if Java returned
                    // null.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getNsConstraintList;
#pragma warning disable 0169
        static Delegate GetGetNsConstraintListHandler ()
        {
            if (cb_getNsConstraintList == null)
                cb_getNsConstraintList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNsConstraintList);
            return cb_getNsConstraintList;
        }

        static IntPtr n_GetNsConstraintList (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the IStringList result of the possibly overridden property into a local
            // reference returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.NsConstraintList);
        }
#pragma warning restore 0169

        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList NsConstraintList {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getNsConstraintList' and count(parameter)=0]"
            [Register ("getNsConstraintList", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetNsConstraintListHandler")]
            get {
                try {
                    // The Java return type is StringList, which is wrapped as the IStringList
                    // interface and not as a concrete class.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNsConstraintList.()Lmf/org/apache/xerces/xs/StringList;", this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getProcessContents;
#pragma warning disable 0169
        static Delegate GetGetProcessContentsHandler ()
        {
            if (cb_getProcessContents == null)
                cb_getProcessContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetProcessContents);
            return cb_getProcessContents;
        }

        static short n_GetProcessContents (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ProcessContents;
        }
#pragma warning restore 0169

        public virtual unsafe short ProcessContents {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getProcessContents' and count(parameter)=0]"
            [Register ("getProcessContents", "()S", "GetGetProcessContentsHandler")]
            get {
                try {
                    // Calls getProcessContents() virtually. FProcessContents reads the backing
                    // field directly, so the two can differ when this method is overridden.
                    // InterfaceConsts names PcStrict, PcSkip and PcLax as 1, 2 and 3.
                    short __retval = _members.InstanceMethods.InvokeVirtualInt16Method ("getProcessContents.()S", this, null);
                    return __retval;
                } finally {
                }
            }
        }

        static Delegate cb_getProcessContentsAsString;
#pragma warning disable 0169
        static Delegate GetGetProcessContentsAsStringHandler ()
        {
            if (cb_getProcessContentsAsString == null)
                cb_getProcessContentsAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessContentsAsString);
            return cb_getProcessContentsAsString;
        }

        static IntPtr n_GetProcessContentsAsString (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string form of the process-contents value goes back to Java as a new local
            // string reference.
            return JNIEnv.NewString (__this.ProcessContentsAsString);
        }
#pragma warning restore 0169

        public virtual unsafe string ProcessContentsAsString {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getProcessContentsAsString' and count(parameter)=0]"
            [Register ("getProcessContentsAsString", "()Ljava/lang/String;", "GetGetProcessContentsAsStringHandler")]
            get {
                try {
                    // Gives the text form from getProcessContentsAsString(). It is converted and
                    // the local reference is released in one step.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProcessContentsAsString.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
            return cb_getType;
        }

        static short n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the result of the possibly overridden Type property to Java as a plain
            // short.
            return __this.Type;
        }
#pragma warning restore 0169

        public virtual unsafe short Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='getType' and count(parameter)=0]"
            [Register ("getType", "()S", "GetGetTypeHandler")]
            get {
                try {
                    // Makes a virtual call to getType() on the Java object, unlike FType, which
                    // reads the fType field.
                    short __retval = _members.InstanceMethods.InvokeVirtualInt16Method ("getType.()S", this, null);
                    return __retval;
                } finally {
                }
            }
        }

        static Delegate cb_allowNamespace_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAllowNamespace_Ljava_lang_String_Handler ()
        {
            if (cb_allowNamespace_Ljava_lang_String_ == null)
                cb_allowNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AllowNamespace_Ljava_lang_String_);
            return cb_allowNamespace_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for allowNamespace on a managed subclass. native__namespace is a
        /// reference owned by the Java caller.
        /// </summary>
        static bool n_AllowNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the string but leaves the caller's reference in place, since
            // deleting it here would free a reference this method does not own.
            string p0 = JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override decides the boolean sent back to
            // Java.
            bool __result = __this.AllowNamespace (p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='allowNamespace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("allowNamespace", "(Ljava/lang/String;)Z", "GetAllowNamespace_Ljava_lang_String_Handler")]
        public virtual unsafe bool AllowNamespace (string @namespace)
        {
            // Creates a Java string local reference for the argument. This reference belongs to
            // this method and is deleted in the finally block.
            IntPtr native__namespace = JNIEnv.NewString (@namespace);
            try {
                // The argument array lives on the stack for this call only, with one slot for the
                // single String parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__namespace);
                // The descriptor (Ljava/lang/String;)Z says one String in and a Java boolean out,
                // which maps straight to a .NET bool.
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("allowNamespace.(Ljava/lang/String;)Z", this, __args);
                return __result;
            } finally {
                // The argument reference is deleted even if the Java call throws, so that repeated
                // calls do not pile up local references.
                JNIEnv.DeleteLocalRef (native__namespace);
            }
        }

        static Delegate cb_isSubsetOf_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_;
#pragma warning disable 0169
        static Delegate GetIsSubsetOf_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_Handler ()
        {
            if (cb_isSubsetOf_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_ == null)
                cb_isSubsetOf_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSubsetOf_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_);
            return cb_isSubsetOf_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_;
        }

        static bool n_IsSubsetOf_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_superWildcard)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference also belongs to the caller, so it is wrapped with
            // DoNotTransfer, and a null handle gives a null argument.
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (native_superWildcard, JniHandleOwnership.DoNotTransfer);
            // The managed override receives both wrappers and its boolean result is returned to
            // Java unchanged.
            bool __result = __this.IsSubsetOf (p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='isSubsetOf' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSWildcardDecl']]"
        [Register ("isSubsetOf", "(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;)Z", "GetIsSubsetOf_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_Handler")]
        public virtual unsafe bool IsSubsetOf (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl superWildcard)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent to Java as a null reference. Otherwise the existing
                // handle of the wrapper is passed, no new reference is made, and so nothing needs
                // deleting afterwards.
                __args [0] = new JniArgumentValue (superWildcard == null ? IntPtr.Zero : ((global::Java.Lang.Object) superWildcard).Handle);
                // The result is whatever isSubsetOf returns for this instance and the argument.
                // Neither object's fields are read on the managed side.
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSubsetOf.(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;)Z", this, __args);
                return __result;
            } finally {
            }
        }

        static Delegate cb_performIntersectionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S;
#pragma warning disable 0169
        static Delegate GetPerformIntersectionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_SHandler ()
        {
            if (cb_performIntersectionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S == null)
                cb_performIntersectionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr>) n_PerformIntersectionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S);
            return cb_performIntersectionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S;
        }

        /// <summary>
        /// Java entry point for performIntersectionWith. The short processContents arrives by value
        /// and is passed on unchanged.
        /// </summary>
        static IntPtr n_PerformIntersectionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S (IntPtr jnienv, IntPtr native__this, IntPtr native_wildcard, short processContents)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (native_wildcard, JniHandleOwnership.DoNotTransfer);
            // The resulting wrapper goes back to Java as a new local reference. A null result
            // reaches Java as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PerformIntersectionWith (p0, processContents));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='performIntersectionWith' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSWildcardDecl'] and parameter[2][@type='short']]"
        [Register ("performIntersectionWith", "(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;S)Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;", "GetPerformIntersectionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_SHandler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl PerformIntersectionWith (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl wildcard, short processContents)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (wildcard == null ? IntPtr.Zero : ((global::Java.Lang.Object) wildcard).Handle);
                // processContents is passed as a raw short with no range check here.
                // InterfaceConsts declares the PC_ values 1, 2 and 3 with this same type.
                __args [1] = new JniArgumentValue (processContents);
                // The descriptor (Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;S) lists the
                // wildcard and then the short. The argument slots above must follow that order:
                // slot 0 is the object and slot 1 is the short.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("performIntersectionWith.(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;S)Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;", this, __args);
                // Returns the wrapper for whatever XSWildcardDecl Java returned, or null. The code
                // here does not show whether that is this object, the argument or a new one.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_performUnionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S;
#pragma warning disable 0169
        static Delegate GetPerformUnionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_SHandler ()
        {
            if (cb_performUnionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S == null)
                cb_performUnionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr>) n_PerformUnionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S);
            return cb_performUnionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S;
        }

        /// <summary>
        /// Java entry point for performUnionWith, laid out like the intersection callback: it
        /// unwraps both objects and passes the short through.
        /// </summary>
        static IntPtr n_PerformUnionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_S (IntPtr jnienv, IntPtr native__this, IntPtr native_wildcard, short processContents)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (native_wildcard, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a local reference owned by the JNI frame of the
            // returning call.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PerformUnionWith (p0, processContents));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='performUnionWith' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSWildcardDecl'] and parameter[2][@type='short']]"
        [Register ("performUnionWith", "(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;S)Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;", "GetPerformUnionWith_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_SHandler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl PerformUnionWith (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl wildcard, short processContents)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (wildcard == null ? IntPtr.Zero : ((global::Java.Lang.Object) wildcard).Handle);
                // As in PerformIntersectionWith, slot 1 carries the short unchanged and slot 0
                // carries the wildcard handle or a null reference.
                __args [1] = new JniArgumentValue (processContents);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("performUnionWith.(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;S)Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;", this, __args);
                // The result reference is handed to GetObject, which wraps it and then releases
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_weakerProcessContents_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_;
#pragma warning disable 0169
        static Delegate GetWeakerProcessContents_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_Handler ()
        {
            if (cb_weakerProcessContents_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_ == null)
                cb_weakerProcessContents_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_WeakerProcessContents_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_);
            return cb_weakerProcessContents_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_;
        }

        /// <summary>
        /// Java entry point for weakerProcessContents. Like the isSubsetOf callback, it takes the
        /// other wildcard as a reference it does not own.
        /// </summary>
        static bool n_WeakerProcessContents_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_superWildcard)
        {
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl> (native_superWildcard, JniHandleOwnership.DoNotTransfer);
            // The boolean comes from the virtual managed method, so an override in a subclass
            // decides it.
            bool __result = __this.WeakerProcessContents (p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSWildcardDecl']/method[@name='weakerProcessContents' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSWildcardDecl']]"
        [Register ("weakerProcessContents", "(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;)Z", "GetWeakerProcessContents_Lmf_org_apache_xerces_impl_xs_XSWildcardDecl_Handler")]
        public virtual unsafe bool WeakerProcessContents (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl superWildcard)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The existing handle is reused without a new reference, and a null wildcard is
                // passed to Java as null.
                __args [0] = new JniArgumentValue (superWildcard == null ? IntPtr.Zero : ((global::Java.Lang.Object) superWildcard).Handle);
                // Returns the Java boolean from weakerProcessContents as a .NET bool. Nothing is
                // allocated here that needs freeing.
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("weakerProcessContents.(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;)Z", this, __args);
                return __result;
            } finally {
            }
        }

    }
}
