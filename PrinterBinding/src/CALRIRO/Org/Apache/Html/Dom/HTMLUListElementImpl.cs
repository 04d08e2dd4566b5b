/*
 * Makes the Java class mf/org/apache/html/dom/HTMLUListElementImpl usable from C#, with a bool
 * Compact property and a string Type property. Managed calls look up Java methods by the
 * name.signature strings in __id through the static _members table. Each n_ callback, reached
 * through its cached handler delegate, lets Java call a managed override. Compact uses the JNI
 * boolean type Z, so unlike the string members it creates no references that need to be released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLUListElementImpl']"
    [global::Android.Runtime.Register("mf/org/apache/html/dom/HTMLUListElementImpl", DoNotGenerateAcw = true)]
    public class HTMLUListElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLUListElement
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected HTMLUListElementImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe HTMLUListElementImpl(global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl? owner, string? name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the peer was already bound during base
            // construction.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference for name, released in the finally block; a null owner or name is
            // sent as a Java null.
            var native_name = JNIEnv.NewString(name);
            const string __id = "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object)owner).Handle);
                __args[1] = new JniArgumentValue(native_name);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getCompact; the delegate type returns bool, matching
        /// the signature ()Z.
        /// </summary>
        static Delegate? cb_getCompact;
#pragma warning disable 0169
        static Delegate GetGetCompactHandler()
        {
            if (cb_getCompact is null)
                cb_getCompact = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCompact);
            return cb_getCompact;
        }

        /// <summary>
        /// A bool needs no conversion, so the managed Compact value is returned to Java directly.
        /// </summary>
        static bool n_GetCompact(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLUListElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Compact;
        }
#pragma warning restore 0169

        static Delegate? cb_setCompact_Z;
#pragma warning disable 0169
        static Delegate GetSetCompact_ZHandler()
        {
            if (cb_setCompact_Z is null)
                cb_setCompact_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetCompact_Z);
            return cb_setCompact_Z;
        }

        /// <summary>
        /// The flag arrives by value and is assigned through the virtual Compact property.
        /// </summary>
        static void n_SetCompact_Z(IntPtr jnienv, IntPtr native__this, bool compact)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLUListElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Compact = compact;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to getCompact ()Z and setCompact (Z)V.
        /// </summary>
        public virtual unsafe bool Compact
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLUListElementImpl']/method[@name='getCompact' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCompact", "()Z", "GetGetCompactHandler")]
            get
            {
                const string __id = "getCompact.()Z";
                try
                {
                    // InvokeVirtualBooleanMethod returns the value itself rather than a reference,
                    // so nothing needs releasing.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLUListElementImpl']/method[@name='setCompact' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setCompact", "(Z)V", "GetSetCompact_ZHandler")]
            set
            {
                const string __id = "setCompact.(Z)V";
                // The finally block is empty because a bool argument holds no JNI reference.
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getType.
        /// </summary>
        static Delegate? cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType is null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// This static helper takes two pointer arguments, so it does not clash with the
        /// parameterless object.GetType. It returns Type to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLUListElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Type);
        }
#pragma warning restore 0169

        static Delegate? cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetType_Ljava_lang_String_Handler()
        {
            if (cb_setType_Ljava_lang_String_ is null)
                cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetType_Ljava_lang_String_);
            return cb_setType_Ljava_lang_String_;
        }

        static void n_SetType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLUListElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer)!;
            __this.Type = type;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property bound to getType and setType. The getter deletes the returned local
        /// reference after conversion, and the setter deletes its argument reference in finally.
        /// </summary>
        public virtual unsafe string Type
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLUListElementImpl']/method[@name='getType' and count(parameter)=0]"
            [global::Android.Runtime.Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLUListElementImpl']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setType.(Ljava/lang/String;)V";
                IntPtr native_type = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_type);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_type);
                }
            }
        }

        /// <summary>
        /// Static member table for this Java class, used for all method lookups above.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("mf/org/apache/html/dom/HTMLUListElementImpl", typeof(HTMLUListElementImpl));
    }
}
