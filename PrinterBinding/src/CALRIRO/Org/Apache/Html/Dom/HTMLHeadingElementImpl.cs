/*
 * Wraps a Java heading element class so managed code can create one and read or write its align
 * string over JNI. Managed-to-Java calls look up methods by name and JNI signature in the shared
 * _members table. Java-to-managed calls come in through the static n_ callbacks, and their
 * delegates are built once, on demand, by the handler methods listed in the Register attributes.
 * Every string passed to Java as an argument is a local reference that a finally block releases.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
    [global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLHeadingElementImpl", DoNotGenerateAcw = true)]
    public class HTMLHeadingElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLHeadingElement
    {
        /// <summary>
        /// `new` replaces the inherited peer table, so member lookups here target the
        /// heading-element Java class.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLHeadingElementImpl", typeof (HTMLHeadingElementImpl));

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // Java class handle that the base peer machinery checks against the instance's runtime
            // type when choosing how to dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer says whether the reference is adopted.
        /// </summary>
        protected HTMLHeadingElementImpl (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe HTMLHeadingElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object exists for this instance, so construction
            // stops here.
            if (Handle != IntPtr.Zero)
                return;

            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null owner maps to a null Java reference.
                __args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
                __args [1] = new JniArgumentValue (native_name);
                // GetType() gives managed subclasses their own Java peer; the handle must be bound
                // by SetHandle before FinishCreateInstance invokes the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_getAlign;
        /// <summary>
        /// Entry for Java calls to getAlign: gets the wrapper without owning the reference, reads
        /// Align (honouring managed overrides) and returns a new Java string to the caller.
        /// </summary>
        static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Org.Apache.Html.Dom.HTMLHeadingElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLHeadingElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Align);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate the first time and reuses the cached one afterwards.
        /// </summary>
        static Delegate GetGetAlignHandler ()
        {
            if (cb_getAlign == null)
                cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAlign);
            return cb_getAlign;
        }
#pragma warning restore 0169

        static Delegate cb_setAlign_Ljava_lang_String_;
        static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
        {
            CALRIRO.Org.Apache.Html.Dom.HTMLHeadingElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLHeadingElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java keeps ownership of native_align, so it is read with DoNotTransfer.
            var align = JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer);
            __this.Align = align;
        }

#pragma warning disable 0169
        static Delegate GetSetAlign_Ljava_lang_String_Handler ()
        {
            if (cb_setAlign_Ljava_lang_String_ == null)
                cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetAlign_Ljava_lang_String_);
            return cb_setAlign_Ljava_lang_String_;
        }
#pragma warning restore 0169

        public virtual unsafe string Align {
            [global::Android.Runtime.Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
            get {
                const string __id = "getAlign.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the returned Java string and frees its local reference through
                    // TransferLocalRef.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAlign.(Ljava/lang/String;)V";
                // The local reference is released in finally even when setAlign throws.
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
