/*
 * Wraps a Java head element class so managed code can construct one and get or set its profile
 * string over JNI. Managed calls use the _members table to find Java methods by name and
 * signature. Java calls to getProfile or setProfile enter through the static n_ callbacks, whose
 * delegates are created on first request by the handler methods that the Register attributes name.
 * Each string handed to Java as an argument is a local reference released in a finally block.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
    [global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLHeadElementImpl", DoNotGenerateAcw = true)]
    public class HTMLHeadElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLHeadElement
    {
        /// <summary>
        /// Hides the base peer table so this type's lookups go to the head-element Java class.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLHeadElementImpl", typeof (HTMLHeadElementImpl));

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, compared by the peer machinery with the
        /// instance's runtime type when dispatching calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides who owns the incoming reference.
        /// </summary>
        protected HTMLHeadElementImpl (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe HTMLHeadElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null owner is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
                __args [1] = new JniArgumentValue (native_name);
                // Allocate first, bind with SetHandle, then run the Java constructor;
                // FinishCreateInstance needs the handle already set.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_getProfile;
        /// <summary>
        /// Java-side entry for getProfile: resolves the wrapper without owning the reference and
        /// returns a fresh Java string from the managed Profile.
        /// </summary>
        static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Org.Apache.Html.Dom.HTMLHeadElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLHeadElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Profile);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the wrapped delegate so it is built only once.
        /// </summary>
        static Delegate GetGetProfileHandler ()
        {
            if (cb_getProfile == null)
                cb_getProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetProfile);
            return cb_getProfile;
        }
#pragma warning restore 0169

        static Delegate cb_setProfile_Ljava_lang_String_;
        static void n_SetProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
        {
            CALRIRO.Org.Apache.Html.Dom.HTMLHeadElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLHeadElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming string reference stays owned by Java, hence DoNotTransfer.
            var profile = JNIEnv.GetString (native_profile, JniHandleOwnership.DoNotTransfer);
            __this.Profile = profile;
        }

#pragma warning disable 0169
        static Delegate GetSetProfile_Ljava_lang_String_Handler ()
        {
            if (cb_setProfile_Ljava_lang_String_ == null)
                cb_setProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetProfile_Ljava_lang_String_);
            return cb_setProfile_Ljava_lang_String_;
        }
#pragma warning restore 0169

        public virtual unsafe string Profile {
            [global::Android.Runtime.Register ("getProfile", "()Ljava/lang/String;", "GetGetProfileHandler")]
            get {
                const string __id = "getProfile.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString release the Java result once it has been
                    // copied into a managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setProfile", "(Ljava/lang/String;)V", "GetSetProfile_Ljava_lang_String_Handler")]
            set {
                const string __id = "setProfile.(Ljava/lang/String;)V";
                // Freed in finally whether or not setProfile throws on the Java side.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
