/*
 * Exposes a Java HTML document object to C# through JNI: each property and method forwards to the
 * Java method of the same name on the wrapped peer, converting strings and object handles on the
 * way in and on the way out. Calls from C# resolve their Java target through the shared _members
 * table, keyed by "name.(signature)" strings. Calls from Java go the other way. The static cb_
 * delegates, built lazily by the Get…Handler methods named in each Register attribute, route a
 * Java call on a managed subclass through an n_ callback into the C# override. Java strings
 * created for arguments are released in finally blocks after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom {
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']"
    [global::Android.Runtime.Register("mf/org/apache/html/dom/HTMLDocumentImpl", DoNotGenerateAcw=true)]
    public class HTMLDocumentImpl : global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLDocument, global::CALRIRO.Org.W3c.Dom.IDocument, global::CALRIRO.Org.W3c.Dom.INode {
        /// <summary>
        /// One table binds the Java class name to this managed type, and every instance call below
        /// looks up its Java method here. Method signatures are plain strings, so a mismatch with
        /// the Java class surfaces only when that member runs, not at compile time.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLDocumentImpl", typeof (HTMLDocumentImpl));
        /// <summary>
        /// Raw JNI handle of the bound Java class, read from _members on each access rather than
        /// cached separately.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table instead of the inherited DocumentImpl one ties instances of
        /// this type to the HTMLDocumentImpl Java class for the Java.Interop machinery.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object this binding's Java
        /// class and managed type. Both come from _members, so they stay consistent with the table
        /// used for method calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether this wrapper takes
        /// over the given reference or only borrows it.
        /// </summary>
        protected HTMLDocumentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/constructor[@name='HTMLDocumentImpl' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe HTMLDocumentImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero only if a Java peer was already attached to this instance before
            // this body ran, and then no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed rather than typeof(HTMLDocumentImpl) so that a managed
                // subclass is allocated as its own Java type instead of as a plain
                // HTMLDocumentImpl.
                Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef hands the new local reference to the wrapper, which takes over
                // its lifetime. The handle must be set before FinishCreateInstance so the
                // constructor call has a target.
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the object just allocated, completing
                // the two-step create sequence.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for Java-to-C# calls of getAnchors. It stays null until
        /// GetGetAnchorsHandler first runs and is reused afterward.
        /// </summary>
        static Delegate cb_getAnchors;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on Anchors. The runtime calls it
        /// when connecting Java's getAnchors to a managed override, and the null check builds the
        /// wrapping delegate only once.
        /// </summary>
        static Delegate GetGetAnchorsHandler ()
        {
            if (cb_getAnchors == null)
                cb_getAnchors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchors);
            return cb_getAnchors;
        }

        /// <summary>
        /// Runs when Java calls getAnchors on an object whose managed class overrides Anchors. The
        /// Java this is wrapped with DoNotTransfer because the reference belongs to the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetAnchors (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, which may be an override, and hands its collection back
            // to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.Anchors);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getAnchors' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Anchors
        {
            // The three Register arguments are the Java method name, its JNI signature and the
            // handler factory above. The name and signature must agree with the string passed to
            // InvokeVirtualObjectMethod below.
            [global::Android.Runtime.Register ("getAnchors", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetAnchorsHandler")]
            get {
                try {
                    // Virtual dispatch on the Java side means a Java subclass's getAnchors runs if
                    // the peer is one. The call returns a local reference to the collection.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnchors.()Lmf/org/w3c/dom/html/HTMLCollection;", this, null);
                    // TransferLocalRef lets GetObject take ownership of that local reference, so
                    // nothing here has to delete it.
                    return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for getApplets, built on first request by the factory below with the
        /// same lazy check as the other handlers.
        /// </summary>
        static Delegate cb_getApplets;
#pragma warning disable 0169
        static Delegate GetGetAppletsHandler ()
        {
            if (cb_getApplets == null)
                cb_getApplets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplets);
            return cb_getApplets;
        }

        /// <summary>
        /// Java's getApplets arrives here for managed overrides. The document reference is
        /// borrowed, and the collection goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetApplets (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Applets);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getApplets' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Applets
        {
            [global::Android.Runtime.Register ("getApplets", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetAppletsHandler")]
            get {
                try {
                    // Applets, like Anchors, Forms, Images and Links, yields an IHTMLCollection,
                    // while Body and Head yield a single IHTMLElement.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApplets.()Lmf/org/w3c/dom/html/HTMLCollection;", this, null);
                    return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Body has both a getter and a setter, so it keeps two cached callbacks: this one for
        /// getBody and cb_setBody_… for setBody.
        /// </summary>
        static Delegate cb_getBody;
#pragma warning disable 0169
        static Delegate GetGetBodyHandler ()
        {
            if (cb_getBody == null)
                cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
            return cb_getBody;
        }

        /// <summary>
        /// Serves Java calls to getBody on managed subclasses by wrapping the borrowed document
        /// reference and returning the element as a local reference.
        /// </summary>
        static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Body);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for setBody. It has the Action shape because the Java method returns void and
        /// takes the JNI environment, the document and the new body.
        /// </summary>
        static Delegate cb_setBody_Lmf_org_w3c_dom_html_HTMLElement_;
#pragma warning disable 0169
        static Delegate GetSetBody_Lmf_org_w3c_dom_html_HTMLElement_Handler ()
        {
            if (cb_setBody_Lmf_org_w3c_dom_html_HTMLElement_ == null)
                cb_setBody_Lmf_org_w3c_dom_html_HTMLElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Lmf_org_w3c_dom_html_HTMLElement_);
            return cb_setBody_Lmf_org_w3c_dom_html_HTMLElement_;
        }

        /// <summary>
        /// Java calling setBody on a managed subclass lands here. Both the document and the new
        /// body arrive as borrowed references and are wrapped with DoNotTransfer before the managed
        /// setter runs.
        /// </summary>
        static void n_SetBody_Lmf_org_w3c_dom_html_HTMLElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBody)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement newBody = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLElement> (native_newBody, JniHandleOwnership.DoNotTransfer);
            __this.Body = newBody;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getBody' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement Body
        {
            [global::Android.Runtime.Register ("getBody", "()Lmf/org/w3c/dom/html/HTMLElement;", "GetGetBodyHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBody.()Lmf/org/w3c/dom/html/HTMLElement;", this, null);
                    // The element comes back through GetObject, which also releases the local
                    // reference from getBody.
                    return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // A separate Register on the setter maps it to Java's setBody with its void signature
            // and its own handler factory.
            [global::Android.Runtime.Register ("setBody", "(Lmf/org/w3c/dom/html/HTMLElement;)V", "GetSetBody_Lmf_org_w3c_dom_html_HTMLElement_Handler")]
            set {
                try {
                    // stackalloc keeps the single JNI argument on the stack for the length of this
                    // call, which is why the accessor is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null goes to Java as a null reference. Any other value is cast to
                    // Java.Lang.Object to get its handle, so an IHTMLElement implemented by a C#
                    // class that does not derive from Java.Lang.Object throws InvalidCastException
                    // here.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setBody.(Lmf/org/w3c/dom/html/HTMLElement;)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cookie is read and written from Java as java.lang.String, so its callbacks convert
        /// strings rather than wrapping objects.
        /// </summary>
        static Delegate cb_getCookie;
#pragma warning disable 0169
        static Delegate GetGetCookieHandler ()
        {
            if (cb_getCookie == null)
                cb_getCookie = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookie);
            return cb_getCookie;
        }

        /// <summary>
        /// Answers Java's getCookie for managed overrides. JNIEnv.NewString copies the managed
        /// value into a new Java string whose local reference is returned to the caller.
        /// </summary>
        static IntPtr n_GetCookie (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Cookie);
        }
#pragma warning restore 0169

        static Delegate cb_setCookie_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCookie_Ljava_lang_String_Handler ()
        {
            if (cb_setCookie_Ljava_lang_String_ == null)
                cb_setCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCookie_Ljava_lang_String_);
            return cb_setCookie_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is copied into a managed string before the setter runs.
        /// DoNotTransfer leaves its reference with the Java caller, which still owns it.
        /// </summary>
        static void n_SetCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookie)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
            __this.Cookie = cookie;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getCookie' and count(parameter)=0]"
        public virtual unsafe string Cookie
        {
            [global::Android.Runtime.Register ("getCookie", "()Ljava/lang/String;", "GetGetCookieHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCookie.()Ljava/lang/String;", this, null);
                    // GetString with TransferLocalRef copies the characters and then frees the
                    // local reference that getCookie returned.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCookie", "(Ljava/lang/String;)V", "GetSetCookie_Ljava_lang_String_Handler")]
            set {
                // The Java string is created before the try block, so the finally always has a
                // valid variable to delete. Freeing it after each call keeps repeated sets from
                // filling the JNI local reference table.
                IntPtr native_cookie = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_cookie);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCookie.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Runs whether or not the Java setter throws, so an exception from setCookie
                    // does not leak the argument string.
                    JNIEnv.DeleteLocalRef (native_cookie);
                }
            }
        }

        /// <summary>
        /// Domain is read-only here: there is no setter and no setter callback, unlike Cookie and
        /// Title.
        /// </summary>
        static Delegate cb_getDomain;
#pragma warning disable 0169
        static Delegate GetGetDomainHandler ()
        {
            if (cb_getDomain == null)
                cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
            return cb_getDomain;
        }

        /// <summary>
        /// Same string-returning callback shape as n_GetCookie, applied to getDomain.
        /// </summary>
        static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Domain);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getDomain' and count(parameter)=0]"
        public virtual unsafe string Domain
        {
            [global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDomain.()Ljava/lang/String;", this, null);
                    // The managed string is a copy, so changing it does not change the Java
                    // document.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for getForms, filled on first request by GetGetFormsHandler.
        /// </summary>
        static Delegate cb_getForms;
#pragma warning disable 0169
        static Delegate GetGetFormsHandler ()
        {
            if (cb_getForms == null)
                cb_getForms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForms);
            return cb_getForms;
        }

        /// <summary>
        /// Wraps the borrowed Java this, reads Forms and returns it to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetForms (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Forms);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getForms' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Forms
        {
            [global::Android.Runtime.Register ("getForms", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetFormsHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getForms.()Lmf/org/w3c/dom/html/HTMLCollection;", this, null);
                    return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for getHead. Head is read-only, unlike Body, so there is no matching
        /// setter delegate.
        /// </summary>
        static Delegate cb_getHead;
#pragma warning disable 0169
        static Delegate GetGetHeadHandler ()
        {
            if (cb_getHead == null)
                cb_getHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHead);
            return cb_getHead;
        }

        /// <summary>
        /// Returns the managed Head value to a Java caller as a fresh local reference.
        /// </summary>
        static IntPtr n_GetHead (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Head);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getHead' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement Head
        {
            [global::Android.Runtime.Register ("getHead", "()Lmf/org/w3c/dom/html/HTMLElement;", "GetGetHeadHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHead.()Lmf/org/w3c/dom/html/HTMLElement;", this, null);
                    // GetObject produces an IHTMLElement wrapper for the returned handle and takes
                    // over the local reference.
                    return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for getImages, built once by the factory below.
        /// </summary>
        static Delegate cb_getImages;
#pragma warning disable 0169
        static Delegate GetGetImagesHandler ()
        {
            if (cb_getImages == null)
                cb_getImages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImages);
            return cb_getImages;
        }

        /// <summary>
        /// Java's getImages on a managed override resolves here and returns the collection as a
        /// local reference.
        /// </summary>
        static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Images);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getImages' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Images
        {
            [global::Android.Runtime.Register ("getImages", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetImagesHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImages.()Lmf/org/w3c/dom/html/HTMLCollection;", this, null);
                    return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for getLinks, filled the first time the runtime asks for its handler.
        /// </summary>
        static Delegate cb_getLinks;
#pragma warning disable 0169
        static Delegate GetGetLinksHandler ()
        {
            if (cb_getLinks == null)
                cb_getLinks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinks);
            return cb_getLinks;
        }

        /// <summary>
        /// Bridges Java's getLinks to the managed Links property, with the same ownership rules as
        /// the other collection callbacks.
        /// </summary>
        static IntPtr n_GetLinks (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Links);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getLinks' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection Links
        {
            [global::Android.Runtime.Register ("getLinks", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetLinksHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLinks.()Lmf/org/w3c/dom/html/HTMLCollection;", this, null);
                    return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Referrer is a read-only string property, so it has one string-returning callback and no
        /// setter.
        /// </summary>
        static Delegate cb_getReferrer;
#pragma warning disable 0169
        static Delegate GetGetReferrerHandler ()
        {
            if (cb_getReferrer == null)
                cb_getReferrer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferrer);
            return cb_getReferrer;
        }

        static IntPtr n_GetReferrer (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates the Java string returned to the caller, and the Java side then
            // owns that local reference.
            return JNIEnv.NewString (__this.Referrer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getReferrer' and count(parameter)=0]"
        public virtual unsafe string Referrer
        {
            [global::Android.Runtime.Register ("getReferrer", "()Ljava/lang/String;", "GetGetReferrerHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReferrer.()Ljava/lang/String;", this, null);
                    // Each read crosses into Java and copies the string again; nothing is cached
                    // on the managed side.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Title is a read-write string, so, like Cookie, it keeps one cached callback for getTitle
        /// and one for setTitle.
        /// </summary>
        static Delegate cb_getTitle;
#pragma warning disable 0169
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title);
        }
#pragma warning restore 0169

        static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTitle_Ljava_lang_String_Handler ()
        {
            if (cb_setTitle_Ljava_lang_String_ == null)
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
            return cb_setTitle_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java title into a managed string, leaving the caller's reference alone, then
        /// runs the managed setter, which may be an override.
        /// </summary>
        static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTitle)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string newTitle = JNIEnv.GetString (native_newTitle, JniHandleOwnership.DoNotTransfer);
            __this.Title = newTitle;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getTitle' and count(parameter)=0]"
        public virtual unsafe string Title
        {
            [global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
                    // Copies the returned Java string and frees its local reference in the same
                    // step.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
            set {
                // Same create-call-delete order as the Cookie setter. The string exists before the
                // try so the finally can always free it.
                IntPtr native_newTitle = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_newTitle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_newTitle);
                }
            }
        }

        /// <summary>
        /// URL is read-only and string-typed, so it follows the Referrer pattern.
        /// </summary>
        static Delegate cb_getURL;
#pragma warning disable 0169
        static Delegate GetGetURLHandler ()
        {
            if (cb_getURL == null)
                cb_getURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURL);
            return cb_getURL;
        }

        static IntPtr n_GetURL (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed URL to Java as a new Java string.
            return JNIEnv.NewString (__this.URL);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getURL' and count(parameter)=0]"
        public virtual unsafe string URL
        {
            [global::Android.Runtime.Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getURL.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// close has no arguments and no result, so its delegate is an Action over the JNI
        /// environment and the document only.
        /// </summary>
        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Lets a Java call to close reach a managed override of Close.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            try {
                // No arguments are needed, so null is passed instead of an argument buffer; what
                // closing does to the document is decided by the Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for getElementsByName, whose delegate type has one string argument and an
        /// object result.
        /// </summary>
        static Delegate cb_getElementsByName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetElementsByName_Ljava_lang_String_Handler ()
        {
            if (cb_getElementsByName_Ljava_lang_String_ == null)
                cb_getElementsByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementsByName_Ljava_lang_String_);
            return cb_getElementsByName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java name to a managed string, calls the managed method, which may
        /// be an override, and returns the node list as a new local reference.
        /// </summary>
        static IntPtr n_GetElementsByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementsByName (elementName));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getElementsByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getElementsByName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "GetGetElementsByName_Ljava_lang_String_Handler")]
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.INodeList GetElementsByName (string elementName)
        {
            // Unlike GetElementsByTagName below, this method is virtual on both sides: a C#
            // override is reachable from Java through the handler named in Register.
            IntPtr native_elementName = JNIEnv.NewString (elementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_elementName);
                // The argument buffer holds only the Java string handle, and the string's lifetime
                // is tied to this try block.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementsByName.(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", this, __args);
                return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed even if getElementsByName throws. The returned list is a separate
                // reference owned by its wrapper.
                JNIEnv.DeleteLocalRef (native_elementName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getElementsByTagName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getElementsByTagName", "(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "")]
        public sealed override unsafe global::CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagName (string tagName)
        {
            // The Java tag name is created before the try so the finally can always delete it.
            IntPtr native_tagName = JNIEnv.NewString (tagName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tagName);
                // InvokeNonvirtualObjectMethod runs HTMLDocumentImpl's own Java method, skipping
                // any Java subclass override. The empty third Register argument means no callback
                // is registered, and sealed stops C# subclasses from overriding.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getElementsByTagName.(Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", this, __args);
                return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_tagName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='getElementsByTagNameNS' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getElementsByTagNameNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", "")]
        public sealed override unsafe global::CALRIRO.Org.W3c.Dom.INodeList GetElementsByTagNameNS (string namespaceURI, string localName)
        {
            // Both strings are created before the try so both are deleted in the finally. The
            // order, namespace first and local name second, must match the JNI signature.
            IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
            IntPtr native_localName = JNIEnv.NewString (localName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_namespaceURI);
                __args [1] = new JniArgumentValue (native_localName);
                // Nonvirtual like GetElementsByTagName, so this wrapper always reaches this
                // class's Java implementation.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getElementsByTagNameNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/NodeList;", this, __args);
                return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.INodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_namespaceURI);
                // Each argument string is freed separately. Deleting only one would leave a local
                // reference behind on every call.
                JNIEnv.DeleteLocalRef (native_localName);
            }
        }

        /// <summary>
        /// open has the same shape as close: no arguments and a void result.
        /// </summary>
        static Delegate cb_open;
#pragma warning disable 0169
        static Delegate GetOpenHandler ()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
            return cb_open;
        }

        /// <summary>
        /// Routes Java's open to a managed override of Open when the peer's managed class provides
        /// one.
        /// </summary>
        static void n_Open (IntPtr jnienv, IntPtr native__this)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Open ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='open' and count(parameter)=0]"
        [global::Android.Runtime.Register ("open", "()V", "GetOpenHandler")]
        public virtual unsafe void Open ()
        {
            try {
                // Open, Write, Writeln and Close form the Java document's writing calls. This
                // wrapper only forwards, so their order rules and effects come from the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("open.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for write, built on first request. Its delegate takes the environment,
        /// the document and the text.
        /// </summary>
        static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWrite_Ljava_lang_String_Handler ()
        {
            if (cb_write_Ljava_lang_String_ == null)
                cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_lang_String_);
            return cb_write_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java text is copied into a managed string with DoNotTransfer before Write runs, so
        /// the Java caller keeps ownership of its reference.
        /// </summary>
        static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.Write (text);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
        public virtual unsafe void Write (string text)
        {
            // The text becomes a Java string for the call, and its local reference is freed
            // afterward whether or not write throws.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Callback cache for writeln, separate from write because Java registers each method by
        /// its own name.
        /// </summary>
        static Delegate cb_writeln_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteln_Ljava_lang_String_Handler ()
        {
            if (cb_writeln_Ljava_lang_String_ == null)
                cb_writeln_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Writeln_Ljava_lang_String_);
            return cb_writeln_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion path as n_Write_Ljava_lang_String_, ending in Writeln.
        /// </summary>
        static void n_Writeln_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            HTMLDocumentImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.Writeln (text);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.html.dom']/class[@name='HTMLDocumentImpl']/method[@name='writeln' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("writeln", "(Ljava/lang/String;)V", "GetWriteln_Ljava_lang_String_Handler")]
        public virtual unsafe void Writeln (string text)
        {
            // Writeln follows Write's create-call-delete sequence, so each call leaves no extra
            // local reference behind.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeln.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Mirrors constants of the Java Node interface so C# code can compare node types and
        /// document-position values without a JNI call. Being const, they are copied into callers
        /// at compile time. They fall into two unrelated families, node types 1 to 12 and position
        /// bits 1 to 32, so CommentNode and DocumentPositionContains, both 8, mean different
        /// things.
        /// </summary>
        public static class InterfaceConsts {

            // The following are fields from: mf.org.w3c.dom.Node

            [global::Android.Runtime.Register ("ATTRIBUTE_NODE")]
            public const short AttributeNode = (short) 2;

            [global::Android.Runtime.Register ("CDATA_SECTION_NODE")]
            public const short CdataSectionNode = (short) 4;

            [global::Android.Runtime.Register ("COMMENT_NODE")]
            public const short CommentNode = (short) 8;

            [global::Android.Runtime.Register ("DOCUMENT_FRAGMENT_NODE")]
            public const short DocumentFragmentNode = (short) 11;

            [global::Android.Runtime.Register ("DOCUMENT_NODE")]
            public const short DocumentNode = (short) 9;

            /// <summary>
            /// The position values are powers of two that combine as bit flags. A value of 10 is
            /// DocumentPositionContains (8) plus DocumentPositionPreceding (2), so test them with a
            /// bitwise AND, not equality. The same number 10 is also DocumentTypeNode in the
            /// node-type family.
            /// </summary>
            [global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINED_BY")]
            public const short DocumentPositionContainedBy = (short) 16;

            [global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINS")]
            public const short DocumentPositionContains = (short) 8;

            [global::Android.Runtime.Register ("DOCUMENT_POSITION_DISCONNECTED")]
            public const short DocumentPositionDisconnected = (short) 1;

            [global::Android.Runtime.Register ("DOCUMENT_POSITION_FOLLOWING")]
            public const short DocumentPositionFollowing = (short) 4;

            /// <summary>
            /// In the DOM standard, 32 appears together with Disconnected (1) and one of Preceding
            /// or Following, giving combined values such as 37, that is 1 + 4 + 32.
            /// </summary>
            [global::Android.Runtime.Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
            public const short DocumentPositionImplementationSpecific = (short) 32;

            [global::Android.Runtime.Register ("DOCUMENT_POSITION_PRECEDING")]
            public const short DocumentPositionPreceding = (short) 2;

            [global::Android.Runtime.Register ("DOCUMENT_TYPE_NODE")]
            public const short DocumentTypeNode = (short) 10;

            /// <summary>
            /// ElementNode is the lowest node-type value. Node types are single values compared by
            /// equality, not combined like the position flags.
            /// </summary>
            [global::Android.Runtime.Register ("ELEMENT_NODE")]
            public const short ElementNode = (short) 1;

            [global::Android.Runtime.Register ("ENTITY_NODE")]
            public const short EntityNode = (short) 6;

            [global::Android.Runtime.Register ("ENTITY_REFERENCE_NODE")]
            public const short EntityReferenceNode = (short) 5;

            [global::Android.Runtime.Register ("NOTATION_NODE")]
            public const short NotationNode = (short) 12;

            [global::Android.Runtime.Register ("PROCESSING_INSTRUCTION_NODE")]
            public const short ProcessingInstructionNode = (short) 7;

            [global::Android.Runtime.Register ("TEXT_NODE")]
            public const short TextNode = (short) 3;
        }
    }
}
