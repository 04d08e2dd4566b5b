/*
 * Wraps a Java object that implements the XPointerProcessor interface so that managed code can
 * call it through JNI. It also supplies the static callbacks Java uses to reach a managed
 * implementation of the same interface. Construction checks that the handle is an instance of the
 * interface, then keeps a global reference to the object's runtime class. Each outgoing call looks
 * up its Java method ID against that class once, caches it in an instance field, and invokes it on
 * Handle. Incoming calls go through a lazily built delegate to a static n_ method, which finds the
 * managed peer and calls the interface member.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CALRIRO.Org.Apache.Xerces.Xpointer
{
    [global::Android.Runtime.Register("mf/org/apache/xerces/xpointer/XPointerProcessor", DoNotGenerateAcw = true)]
    internal class IXPointerProcessorInvoker : global::Java.Lang.Object, IXPointerProcessor
    {
        /// <summary>
        /// Metadata for the Java interface, created once per process and shared by all instances;
        /// JniPeerMembers returns it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("mf/org/apache/xerces/xpointer/XPointerProcessor", typeof(IXPointerProcessorInvoker));

        /// <summary>
        /// The interface's class handle, read from the shared metadata; Validate uses it for the
        /// instance-of check.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the wrapped object's own runtime class, class_ref, rather than the interface
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, set in the constructor and
        /// deleted in Dispose. Every cached method ID below is looked up against it, so it must
        /// stay valid while those IDs are in use.
        /// </summary>
        IntPtr class_ref;

        public static new IXPointerProcessor? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IXPointerProcessor>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException, naming the object's actual Java class, when the handle does
        /// not implement the interface. It runs inside the base constructor call, before the handle
        /// is stored, so a wrong object is never wrapped.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'mf.org.apache.xerces.xpointer.XPointerProcessor'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it so that a second Dispose does not
        /// delete it again, then lets the base class release the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IXPointerProcessorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global reference that can outlive this call, and the
            // local one is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached Java-to-managed delegate, shared by all instances and built on first request.
        /// </summary>
        private static Delegate? cb_isFragmentResolved;

#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate the first time it is asked for and returns the same one
        /// afterwards.
        /// </summary>
        private static Delegate GetIsFragmentResolvedHandler()
        {
            if (cb_isFragmentResolved == null)
                cb_isFragmentResolved = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFragmentResolved);
            return cb_isFragmentResolved;
        }

        /// <summary>
        /// Java calls this for a managed implementation. It maps the native this-pointer to its
        /// managed peer without taking ownership of the reference and returns that peer's
        /// IsFragmentResolved.
        /// </summary>
        private static bool n_IsFragmentResolved(IntPtr jnienv, IntPtr native__this)
        {
            IXPointerProcessor? __this = global::Java.Lang.Object.GetObject<IXPointerProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFragmentResolved;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for isFragmentResolved, zero until the property is first read.
        /// </summary>
        IntPtr id_isFragmentResolved;
        public bool IsFragmentResolved
        {
            get
            {
                // The descriptor "()Z" means no arguments and a boolean result. The ID found here
                // is reused on every later read.
                if (id_isFragmentResolved == IntPtr.Zero)
                    id_isFragmentResolved = JNIEnv.GetMethodID(class_ref, "isFragmentResolved", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFragmentResolved);
            }
        }

        private static Delegate? cb_isXPointerResolved;

#pragma warning disable 0169
        private static Delegate GetIsXPointerResolvedHandler()
        {
            if (cb_isXPointerResolved == null)
                cb_isXPointerResolved = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsXPointerResolved);
            return cb_isXPointerResolved;
        }

        /// <summary>
        /// Same pattern as n_IsFragmentResolved, forwarding to IsXPointerResolved.
        /// </summary>
        private static bool n_IsXPointerResolved(IntPtr jnienv, IntPtr native__this)
        {
            IXPointerProcessor? __this = global::Java.Lang.Object.GetObject<IXPointerProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsXPointerResolved;
        }
#pragma warning restore 0169

        IntPtr id_isXPointerResolved;
        public bool IsXPointerResolved
        {
            get
            {
                if (id_isXPointerResolved == IntPtr.Zero)
                    id_isXPointerResolved = JNIEnv.GetMethodID(class_ref, "isXPointerResolved", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isXPointerResolved);
            }
        }

        private static Delegate? cb_parseXPointer_Ljava_lang_String_;

#pragma warning disable 0169
        private static Delegate GetParseXPointer_Ljava_lang_String_Handler()
        {
            if (cb_parseXPointer_Ljava_lang_String_ == null)
                cb_parseXPointer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ParseXPointer_Ljava_lang_String_);
            return cb_parseXPointer_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the incoming Java string into a managed string without taking ownership of the
        /// caller's reference, then forwards it to ParseXPointer.
        /// </summary>
        private static void n_ParseXPointer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IXPointerProcessor? __this = global::Java.Lang.Object.GetObject<IXPointerProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ParseXPointer(p0);
        }
#pragma warning restore 0169

        IntPtr id_parseXPointer_Ljava_lang_String_;
        /// <summary>
        /// Builds a Java string from p0 and passes it as the only argument of parseXPointer. It
        /// then deletes that local reference so repeated calls do not pile up references in the
        /// current frame.
        /// </summary>
        public unsafe void ParseXPointer(string? p0)
        {
            if (id_parseXPointer_Ljava_lang_String_ == IntPtr.Zero)
                id_parseXPointer_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "parseXPointer", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_parseXPointer_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        private static Delegate? cb_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I;

#pragma warning disable 0169
        private static Delegate GetResolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_IHandler()
        {
            if (cb_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I == null)
                cb_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_ResolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I);
            return cb_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I;
        }

        /// <summary>
        /// Wraps each Java object argument as its managed type without taking ownership. The int p3
        /// passes through unchanged, and the managed result goes back to Java as the boolean return
        /// value.
        /// </summary>
        private static bool n_ResolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            IXPointerProcessor? __this = global::Java.Lang.Object.GetObject<IXPointerProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.QName? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ResolveXPointer(p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I;
        /// <summary>
        /// A null managed argument is sent as a zero handle, which Java sees as null. The
        /// descriptor fixes the order QName, XMLAttributes, Augmentations, int and a boolean
        /// result, so the four slots of __args must follow it.
        /// </summary>
        public unsafe bool ResolveXPointer(global::CALRIRO.Org.Apache.Xerces.Xni.QName? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes? p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2, int p3)
        {
            if (id_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I == IntPtr.Zero)
                id_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I = JNIEnv.GetMethodID(class_ref, "resolveXPointer", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;I)Z");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3);
            bool __rm = JNIEnv.CallBooleanMethod(Handle, id_resolveXPointer_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_I, __args);
            return __rm;
        }
    }
}
