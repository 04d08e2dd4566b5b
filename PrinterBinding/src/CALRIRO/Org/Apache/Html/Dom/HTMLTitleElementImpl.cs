/*
 * Makes the Java class mf/org/apache/html/dom/HTMLTitleElementImpl usable from C#, with one string
 * property, Text, bound to getText and setText. Managed calls go through the static _members
 * table, and n_ callbacks let Java reach a managed override of Text. Construction and reference
 * handling follow the same steps as the other element bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTitleElementImpl']"
    [global::Android.Runtime.Register("mf/org/apache/html/dom/HTMLTitleElementImpl", DoNotGenerateAcw = true)]
    public class HTMLTitleElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLTitleElement
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected HTMLTitleElementImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe HTMLTitleElementImpl(global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl? owner, string? name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the managed peer was bound during base construction, so
            // no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference for the element name; a null name becomes a Java null, and the
            // finally block deletes the reference even if construction throws.
            var native_name = JNIEnv.NewString(name);
            const string __id = "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object)owner).Handle);
                __args[1] = new JniArgumentValue(native_name);
                // GetType() lets a managed subclass allocate its own Java subclass; the
                // constructor call finishes in FinishCreateInstance once SetHandle has bound the
                // peer.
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
        /// Cached Java-to-managed delegate for getText, built on first request and reused.
        /// </summary>
        static Delegate? cb_getText;
#pragma warning disable 0169
        static Delegate GetGetTextHandler()
        {
            if (cb_getText is null)
                cb_getText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetText);
            return cb_getText;
        }

        /// <summary>
        /// Called from Java; looks up the peer without taking over native__this and returns Text as
        /// a new local string reference.
        /// </summary>
        static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTitleElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Text);
        }
#pragma warning restore 0169

        static Delegate? cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetText_Ljava_lang_String_Handler()
        {
            if (cb_setText_Ljava_lang_String_ is null)
                cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetText_Ljava_lang_String_);
            return cb_setText_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the caller-owned string reference with DoNotTransfer, then assigns it through the
        /// virtual Text property so an override receives it.
        /// </summary>
        static void n_SetText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTitleElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer)!;
            __this.Text = text;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter converts Java's String and deletes the returned local reference; setter sends a
        /// new local reference and deletes it in finally, even when setText throws.
        /// </summary>
        public virtual unsafe string Text
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTitleElementImpl']/method[@name='getText' and count(parameter)=0]"
            [global::Android.Runtime.Register("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get
            {
                const string __id = "getText.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTitleElementImpl']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setText.(Ljava/lang/String;)V";
                IntPtr native_text = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_text);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_text);
                }
            }
        }

        /// <summary>
        /// Static member table for this Java class, used for every method lookup in the class.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("mf/org/apache/html/dom/HTMLTitleElementImpl", typeof(HTMLTitleElementImpl));
    }
}
