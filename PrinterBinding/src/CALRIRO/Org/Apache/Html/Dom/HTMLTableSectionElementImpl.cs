/*
 * Makes the Java class mf/org/apache/html/dom/HTMLTableSectionElementImpl usable from C#, and lets
 * Java calls reach managed overrides of its members. Each managed member calls the Java method
 * named in its __id string, which is looked up through the static _members table. String arguments
 * become JNI local references that are released afterwards. In the other direction, each
 * Get…Handler lazily builds a delegate around an n_ method; Java calls that method, which finds
 * the managed peer and calls the virtual member, so an override in a subclass runs. Rows,
 * InsertRow and DeleteRow work on the section's rows, while Align, Ch, ChOff and VAlign are string
 * properties that follow one shared read/write pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']"
    [global::Android.Runtime.Register("mf/org/apache/html/dom/HTMLTableSectionElementImpl", DoNotGenerateAcw = true)]
    public class HTMLTableSectionElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLTableSectionElement
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the class reference held by _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives instance code the same static member table that every member of this class uses
        /// for its JNI method lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell an exact instance of this binding
        /// from a managed subclass; for a subclass, calls into Java are made non-virtually so they
        /// reach this Java class's code instead of looping back into a managed override.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or must leave it with the caller.
        /// </summary>
        protected HTMLTableSectionElementImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for the given owner document and element name. Base is given
        /// IntPtr.Zero, so no Java object exists yet when this body starts. The JNI signature in
        /// the Register attribute must match __id below.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe HTMLTableSectionElementImpl(global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl? owner, string? name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the peer was bound during base construction, as
            // happens when Java-side construction activates this managed wrapper, so a second Java
            // object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Java copy of name, held as a local reference; a null name gives a null reference.
            // The finally block deletes it whether or not construction succeeds.
            var native_name = JNIEnv.NewString(name);
            const string __id = "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V";
            try
            {
                // The two arguments follow the signature's order: owner document, then name. A
                // null owner is sent as a null Java reference.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object)owner).Handle);
                __args[1] = new JniArgumentValue(native_name);
                // Passing GetType() instead of a fixed type matters for subclasses. For an exact
                // instance, the Java object is constructed here. For a managed subclass, it is
                // only allocated here, and its constructor runs in FinishCreateInstance after
                // SetHandle has bound the peer.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // TransferLocalRef makes the wrapper take over the new local reference, so it is
                // not deleted separately.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getAlign; it is created on the first request and
        /// reused after that.
        /// </summary>
        static Delegate? cb_getAlign;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Align getter. The runtime asks for it when
        /// registering a managed override, so that Java's getAlign can be routed to managed code.
        /// </summary>
        static Delegate GetGetAlignHandler()
        {
            if (cb_getAlign is null)
                cb_getAlign = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAlign);
            return cb_getAlign;
        }

        /// <summary>
        /// Called from Java. native__this belongs to the JNI call, so it is only looked up
        /// (DoNotTransfer) and never released here. The string result is handed back as a new local
        /// reference inside the JNI call's frame.
        /// </summary>
        static IntPtr n_GetAlign(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Align);
        }
#pragma warning restore 0169

        static Delegate? cb_setAlign_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAlign_Ljava_lang_String_Handler()
        {
            if (cb_setAlign_Ljava_lang_String_ is null)
                cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAlign_Ljava_lang_String_);
            return cb_setAlign_Ljava_lang_String_;
        }

        /// <summary>
        /// Counterpart of n_GetAlign. The incoming string reference also belongs to the caller, so
        /// it is read with DoNotTransfer and left alive. The value is then assigned through the
        /// virtual property, so any override receives it.
        /// </summary>
        static void n_SetAlign_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_align)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var align = JNIEnv.GetString(native_align, JniHandleOwnership.DoNotTransfer)!;
            __this.Align = align;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read/write wrapper over Java's getAlign and setAlign. The getter converts the returned
        /// Java String, and TransferLocalRef deletes that local reference once it has been read; a
        /// null Java string comes back as null.
        /// </summary>
        public virtual unsafe string Align
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='getAlign' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
            get
            {
                // Key in the form name.signature: getAlign takes no arguments and returns
                // java.lang.String. It must match the Register attribute exactly, or the lookup in
                // _members will not find the method.
                const string __id = "getAlign.()Ljava/lang/String;";
                try
                {
                    // The argument pointer is null because getAlign takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setAlign.(Ljava/lang/String;)V";
                // Local reference for the new value, created before the try so the finally block
                // only ever deletes a reference that exists; a null value is sent as a Java null.
                IntPtr native_align = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_align);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_align);
                }
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getCh, built lazily in the same way as cb_getAlign.
        /// </summary>
        static Delegate? cb_getCh;
#pragma warning disable 0169
        static Delegate GetGetChHandler()
        {
            if (cb_getCh is null)
                cb_getCh = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCh);
            return cb_getCh;
        }

        /// <summary>
        /// Java's entry into the managed Ch getter; returns a fresh local string reference to the
        /// caller.
        /// </summary>
        static IntPtr n_GetCh(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Ch);
        }
#pragma warning restore 0169

        static Delegate? cb_setCh_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCh_Ljava_lang_String_Handler()
        {
            if (cb_setCh_Ljava_lang_String_ is null)
                cb_setCh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCh_Ljava_lang_String_);
            return cb_setCh_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the caller-owned string reference without taking it over, then assigns it through
        /// the virtual Ch property.
        /// </summary>
        static void n_SetCh_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ch)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ch = JNIEnv.GetString(native_ch, JniHandleOwnership.DoNotTransfer)!;
            __this.Ch = ch;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property bound to getCh and setCh; conversion and reference cleanup follow the
        /// same steps as Align.
        /// </summary>
        public virtual unsafe string Ch
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='getCh' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCh", "()Ljava/lang/String;", "GetGetChHandler")]
            get
            {
                const string __id = "getCh.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='setCh' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setCh", "(Ljava/lang/String;)V", "GetSetCh_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setCh.(Ljava/lang/String;)V";
                // The local reference is deleted in the finally block, so an exception from setCh
                // does not leak it.
                IntPtr native_ch = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_ch);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_ch);
                }
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getChOff, created on first request.
        /// </summary>
        static Delegate? cb_getChOff;
#pragma warning disable 0169
        static Delegate GetGetChOffHandler()
        {
            if (cb_getChOff is null)
                cb_getChOff = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChOff);
            return cb_getChOff;
        }

        static IntPtr n_GetChOff(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ChOff);
        }
#pragma warning restore 0169

        static Delegate? cb_setChOff_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetChOff_Ljava_lang_String_Handler()
        {
            if (cb_setChOff_Ljava_lang_String_ is null)
                cb_setChOff_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetChOff_Ljava_lang_String_);
            return cb_setChOff_Ljava_lang_String_;
        }

        /// <summary>
        /// Sets ChOff through the virtual property so a managed override sees values that Java
        /// writes.
        /// </summary>
        static void n_SetChOff_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_chOff)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var chOff = JNIEnv.GetString(native_chOff, JniHandleOwnership.DoNotTransfer)!;
            __this.ChOff = chOff;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property bound to getChOff and setChOff; it converts values and releases
        /// references exactly like Align.
        /// </summary>
        public virtual unsafe string ChOff
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='getChOff' and count(parameter)=0]"
            [global::Android.Runtime.Register("getChOff", "()Ljava/lang/String;", "GetGetChOffHandler")]
            get
            {
                const string __id = "getChOff.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='setChOff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setChOff", "(Ljava/lang/String;)V", "GetSetChOff_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setChOff.(Ljava/lang/String;)V";
                // As in the other setters, this local reference lives only for the duration of the
                // Java call.
                IntPtr native_chOff = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_chOff);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_chOff);
                }
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getRows; no setter counterpart exists because only
        /// getRows is bound.
        /// </summary>
        static Delegate? cb_getRows;
#pragma warning disable 0169
        static Delegate GetGetRowsHandler()
        {
            if (cb_getRows is null)
                cb_getRows = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRows);
            return cb_getRows;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
        /// collection, or a null reference when Rows is null.
        /// </summary>
        static IntPtr n_GetRows(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Rows);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only view of the section's rows. GetObject reuses an existing managed wrapper for
        /// the same Java object when there is one and otherwise creates one, taking over the local
        /// reference; a null Java result gives null.
        /// </summary>
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection? Rows
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='getRows' and count(parameter)=0]"
            [global::Android.Runtime.Register("getRows", "()Lmf/org/w3c/dom/html/HTMLCollection;", "GetGetRowsHandler")]
            get
            {
                const string __id = "getRows.()Lmf/org/w3c/dom/html/HTMLCollection;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Html.IHTMLCollection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getVAlign.
        /// </summary>
        static Delegate? cb_getVAlign;
#pragma warning disable 0169
        static Delegate GetGetVAlignHandler()
        {
            if (cb_getVAlign is null)
                cb_getVAlign = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVAlign);
            return cb_getVAlign;
        }

        static IntPtr n_GetVAlign(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.VAlign);
        }
#pragma warning restore 0169

        static Delegate? cb_setVAlign_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetVAlign_Ljava_lang_String_Handler()
        {
            if (cb_setVAlign_Ljava_lang_String_ is null)
                cb_setVAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVAlign_Ljava_lang_String_);
            return cb_setVAlign_Ljava_lang_String_;
        }

        /// <summary>
        /// Caller-owned string reference read with DoNotTransfer, then assigned through the virtual
        /// VAlign property.
        /// </summary>
        static void n_SetVAlign_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_vAlign)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var vAlign = JNIEnv.GetString(native_vAlign, JniHandleOwnership.DoNotTransfer)!;
            __this.VAlign = vAlign;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property bound to getVAlign and setVAlign, with the same conversion and cleanup
        /// as Align.
        /// </summary>
        public virtual unsafe string VAlign
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='getVAlign' and count(parameter)=0]"
            [global::Android.Runtime.Register("getVAlign", "()Ljava/lang/String;", "GetGetVAlignHandler")]
            get
            {
                const string __id = "getVAlign.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='setVAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setVAlign", "(Ljava/lang/String;)V", "GetSetVAlign_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setVAlign.(Ljava/lang/String;)V";
                IntPtr native_vAlign = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_vAlign);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_vAlign);
                }
            }
        }

        /// <summary>
        /// The _I suffix mirrors the JNI parameter code I (int) in deleteRow's signature (I)V.
        /// </summary>
        static Delegate? cb_deleteRow_I;
#pragma warning disable 0169
        static Delegate GetDeleteRow_IHandler()
        {
            if (cb_deleteRow_I is null)
                cb_deleteRow_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_DeleteRow_I);
            return cb_deleteRow_I;
        }

        /// <summary>
        /// The int index arrives as a plain value, so no reference conversion is needed before
        /// calling the virtual DeleteRow.
        /// </summary>
        static void n_DeleteRow_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DeleteRow(index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='deleteRow' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("deleteRow", "(I)V", "GetDeleteRow_IHandler")]
        public virtual unsafe void DeleteRow(int index)
        {
            // Removes the row at index by calling Java's deleteRow(int). The index is passed
            // through unchanged, with no managed range check.
            const string __id = "deleteRow.(I)V";
            // The finally block is empty because an int argument creates no JNI reference that
            // would need releasing.
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for insertRow, created on first request.
        /// </summary>
        static Delegate? cb_insertRow_I;
#pragma warning disable 0169
        static Delegate GetInsertRow_IHandler()
        {
            if (cb_insertRow_I is null)
                cb_insertRow_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_InsertRow_I);
            return cb_insertRow_I;
        }

        /// <summary>
        /// Returns the managed InsertRow result to Java as a new local reference, or a null
        /// reference when the result is null.
        /// </summary>
        static IntPtr n_InsertRow_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLTableSectionElementImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.InsertRow(index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLTableSectionElementImpl']/method[@name='insertRow' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("insertRow", "(I)Lmf/org/w3c/dom/html/HTMLElement;", "GetInsertRow_IHandler")]
        public virtual unsafe global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement? InsertRow(int index)
        {
            // Calls Java's insertRow(int) with the index unchanged and wraps the returned element
            // as IHTMLElement; a null Java return gives null.
            const string __id = "insertRow.(I)Lmf/org/w3c/dom/html/HTMLElement;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Member table for the whole class, keyed by its Java class name; every __id lookup above
        /// goes through it. As a static field it is shared by all instances and set up when the
        /// type is initialised.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("mf/org/apache/html/dom/HTMLTableSectionElementImpl", typeof(HTMLTableSectionElementImpl));
    }
}
