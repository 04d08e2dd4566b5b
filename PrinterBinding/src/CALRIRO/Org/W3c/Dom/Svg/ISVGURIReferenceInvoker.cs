/*
 * Wraps a Java object of class mf/org/w3c/dom/svg/SVGURIReference so managed code can use it
 * through ISVGURIReference. The constructor checks the handle's class, then keeps a global
 * reference to its runtime class, which the Href getter uses to look up and call getHref. Dispose
 * releases that reference. n_GetHref serves the opposite direction, answering a Java call to
 * getHref from a managed implementation.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace CALRIRO.Org.W3c.Dom.Svg {
    [global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGURIReference", DoNotGenerateAcw=true)]
    internal class ISVGURIReferenceInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference {

        /// <summary>
        /// Binds the Java class name to this type; java_class_ref, JniPeerMembers and ThresholdType
        /// all read from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/svg/SVGURIReference", typeof (ISVGURIReferenceInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Global reference to the wrapped instance's runtime class, owned by this object: set in
        /// the constructor, released in Dispose, and used for method-ID lookups.
        /// </summary>
        IntPtr class_ref;

        public static new global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Validate runs before the base constructor, so a handle of the wrong class throws
            // InvalidCastException before any reference is kept.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGURIReference"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after deletion means a second Dispose call won't delete the same global
            // reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ISVGURIReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one so it stays valid after the
            // current JNI frame, then freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getHref;
#pragma warning disable 0169
        static Delegate GetGetHrefHandler ()
        {
            // The delegate is built on first request and cached, so every later request gets the
            // same instance.
            if (cb_getHref == null)
                cb_getHref = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHref);
            return cb_getHref;
        }

        static IntPtr n_GetHref (IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps ownership of native__this; Href is returned as a new local
            // handle for Java to consume.
            global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGURIReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Href);
        }
#pragma warning restore 0169

        IntPtr id_getHref;
        public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString Href {
            get {
                // The method ID is resolved once per instance; TransferLocalRef hands the returned
                // local reference to the resulting wrapper.
                if (id_getHref == IntPtr.Zero)
                    id_getHref = JNIEnv.GetMethodID (class_ref, "getHref", "()Lmf/org/w3c/dom/svg/SVGAnimatedString;");
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedString> (JNIEnv.CallObjectMethod  (Handle, id_getHref), JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
