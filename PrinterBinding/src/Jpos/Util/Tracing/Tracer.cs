/*
 * Wraps the Java class jpos/util/tracing/Tracer and its nested class Tracer$DefaultTracerOutput so
 * C# can call their Java methods through JNI, and so Java can call back into C# overrides. Each
 * public member looks up its Java method in the static _members table by a "name.signature" string
 * and invokes it with a JniArgumentValue array. Each member also has a callback pair: a
 * Get...Handler method that builds a delegate once and caches it in a cb_ field, and an n_ method
 * that finds the managed object for the raw Java this handle and calls the virtual member. Strings
 * go to Java as local references that are deleted after the call, and other objects go by handle,
 * with null sent as a zero handle. Constructors call StartCreateInstance, SetHandle and
 * FinishCreateInstance in that order.
 */
using System;
using Android.Runtime;

namespace Jpos.Util.Tracing
{
    /// <summary>
    /// The Register attribute binds this type to the JNI name jpos/util/tracing/Tracer, and
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper class for it, because the Java
    /// class already exists in the bound library.
    /// </summary>
    [global::Android.Runtime.Register("jpos/util/tracing/Tracer", DoNotGenerateAcw = true)]
    public class Tracer : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached connector delegates, one per overridable Java method; each field is null until
        /// its Get...Handler method first runs, and the same delegate is returned after that.
        /// </summary>
        private static global::System.Delegate cb_isAppendName;
        private static global::System.Delegate cb_setAppendName_Z;
        private static global::System.Delegate cb_getName;
        private static global::System.Delegate cb_isOn;
        private static global::System.Delegate cb_setOn_Z;
        private static global::System.Delegate cb_flush;
        private static global::System.Delegate cb_print_Ljava_lang_Exception_;
        private static global::System.Delegate cb_print_Ljava_lang_Object_;
        private static global::System.Delegate cb_print_Ljava_lang_String_;
        private static global::System.Delegate cb_println_Ljava_lang_Object_;
        private static global::System.Delegate cb_println_Ljava_lang_String_;
        /// <summary>
        /// JNI class handle taken from _members, so code that needs the raw jclass for Tracer does
        /// not have to look it up again.
        /// </summary>
        internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Exposing _members here makes the base Java.Lang.Object machinery resolve method ids
        /// against this Java class instead of a parent class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper binds, so it can tell an exact Tracer apart from a managed subclass.
        /// </summary>
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when a Java reference already exists and only a managed wrapper is needed; transfer
        /// says whether the wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected Tracer(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The "()V" signature maps this constructor to the Java no-argument constructor; it is
        /// protected, so C# code reaches it only from a subclass.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        protected unsafe Tracer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java side created the object first and the
            // runtime is now building its managed peer; returning here keeps a second Java object
            // from being made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() instead of typeof(Tracer) lets a managed subclass get an
                // instance of its own Java wrapper class, not a plain Tracer.
                global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef makes the wrapper take ownership of the local reference from
                // StartCreateInstance; this must happen before FinishCreateInstance, which needs
                // this object to hold a handle.
                SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Named by the third argument of the Register attribute on the AppendName getter; the
        /// runtime calls it when a managed subclass overrides AppendName and the Java method must
        /// be routed to n_IsAppendName.
        /// </summary>
        private static global::System.Delegate GetIsAppendNameHandler()
        {
            if (cb_isAppendName == null)
                cb_isAppendName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, bool>) n_IsAppendName);
            return cb_isAppendName;
        }

        /// <summary>
        /// Runs when Java calls isAppendName on an object whose managed type overrides it;
        /// DoNotTransfer is used because native__this belongs to the Java caller's frame and must
        /// not be released here.
        /// </summary>
        private static bool n_IsAppendName(nint jnienv, nint native__this)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property runs the override, and its bool goes back to Java as
            // the jboolean result.
            return __this.AppendName;
        }

        private static global::System.Delegate GetSetAppendName_ZHandler()
        {
            if (cb_setAppendName_Z == null)
                cb_setAppendName_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, bool>) n_SetAppendName_Z);
            return cb_setAppendName_Z;
        }

        /// <summary>
        /// Called when Java runs setAppendName(boolean); the Java flag arrives as b and is passed
        /// to the managed setter, so an override sees every change made from Java.
        /// </summary>
        private static void n_SetAppendName_Z(nint jnienv, nint native__this, bool b)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AppendName = b;
        }

        /// <summary>
        /// The getter and setter call the Java methods isAppendName and setAppendName, so the value
        /// is kept on the Java object and no managed field holds it.
        /// </summary>
        public virtual unsafe bool AppendName {
            [global::Android.Runtime.Register("isAppendName", "()Z", "GetIsAppendNameHandler")]
            get {
                const string __id = "isAppendName.()Z";
                try {
                    // The id string "isAppendName.()Z" is the method name followed by its JNI
                    // signature, where ()Z means no arguments and a boolean result.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [global::Android.Runtime.Register("setAppendName", "(Z)V", "GetSetAppendName_ZHandler")]
            set {
                const string __id = "setAppendName.(Z)V";
                try {
                    // A one-slot argument buffer on the stack, enough for the single boolean; it
                    // lives only until the setter returns.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls the static Java method getInstance(); TransferLocalRef lets the returned wrapper
        /// take over and release the local reference from the call, and the result is declared
        /// nullable.
        /// </summary>
        public static unsafe global::Jpos.Util.Tracing.Tracer? Instance {
            [global::Android.Runtime.Register("getInstance", "()Ljpos/util/tracing/Tracer;", "GetGetInstanceHandler")]
            get {
                const string __id = "getInstance.()Ljpos/util/tracing/Tracer;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        private static global::System.Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// The managed Name is turned into a new Java string whose local reference is returned to
        /// the Java caller as the method result.
        /// </summary>
        private static nint n_GetName(nint jnienv, nint native__this)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Name);
        }

        /// <summary>
        /// Read-only here: only getName is bound, so the name can be read from C# but not set
        /// through this property.
        /// </summary>
        public virtual unsafe string? Name {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString converts the returned java.lang.String to a .NET string and,
                    // because of TransferLocalRef, also frees the local reference from the call.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        private static global::System.Delegate GetIsOnHandler()
        {
            if (cb_isOn == null)
                cb_isOn = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, bool>) n_IsOn);
            return cb_isOn;
        }

        /// <summary>
        /// Java-to-managed path for isOn; it resolves the existing peer without taking ownership
        /// and returns the possibly overridden On value.
        /// </summary>
        private static bool n_IsOn(nint jnienv, nint native__this)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.On;
        }

        private static global::System.Delegate GetSetOn_ZHandler()
        {
            if (cb_setOn_Z == null)
                cb_setOn_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, bool>) n_SetOn_Z);
            return cb_setOn_Z;
        }

        /// <summary>
        /// Java-to-managed path for setOn(boolean); the flag is forwarded to the managed setter so
        /// an override runs.
        /// </summary>
        private static void n_SetOn_Z(nint jnienv, nint native__this, bool b)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.On = b;
        }

        /// <summary>
        /// Maps to the Java isOn/setOn pair; as with AppendName, the flag is kept on the Java
        /// object, and each read or write crosses JNI.
        /// </summary>
        public virtual unsafe bool On {
            [global::Android.Runtime.Register("isOn", "()Z", "GetIsOnHandler")]
            get {
                const string __id = "isOn.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [global::Android.Runtime.Register("setOn", "(Z)V", "GetSetOn_ZHandler")]
            set {
                // Signature (Z)V means one boolean argument and a void result; it has to match the
                // Java method exactly or the method lookup fails.
                const string __id = "setOn.(Z)V";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        private static global::System.Delegate GetFlushHandler()
        {
            if (cb_flush == null)
                cb_flush = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint>) n_Flush);
            return cb_flush;
        }

        /// <summary>
        /// Called from Java when flush() runs on an object with a managed override; it forwards to
        /// the virtual Flush so the override runs.
        /// </summary>
        private static void n_Flush(nint jnienv, nint native__this)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Flush ();
        }

        /// <summary>
        /// Calls the Java flush() with no arguments; null is passed for the argument pointer
        /// because the signature ()V takes none.
        /// </summary>
        [global::Android.Runtime.Register("flush", "()V", "GetFlushHandler")]
        public virtual unsafe void Flush()
        {
            const string __id = "flush.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static global::System.Delegate GetPrint_Ljava_lang_Exception_Handler()
        {
            if (cb_print_Ljava_lang_Exception_ == null)
                cb_print_Ljava_lang_Exception_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_Print_Ljava_lang_Exception_);
            return cb_print_Ljava_lang_Exception_;
        }

        /// <summary>
        /// Java passes the exception as a raw handle; GetObject wraps it without taking ownership,
        /// so the reference stays with the Java caller.
        /// </summary>
        private static void n_Print_Ljava_lang_Exception_(nint jnienv, nint native__this, nint native_e)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Print (e);
        }

        /// <summary>
        /// Print has three overloads, each bound to its own Java signature; C# chooses by static
        /// type, so Print("x") calls print.(Ljava/lang/String;)V, while a Java.Lang.Exception
        /// argument calls print.(Ljava/lang/Exception;)V.
        /// </summary>
        [global::Android.Runtime.Register("print", "(Ljava/lang/Exception;)V", "GetPrint_Ljava_lang_Exception_Handler")]
        public virtual unsafe void Print(global::Java.Lang.Exception? e)
        {
            const string __id = "print.(Ljava/lang/Exception;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The Exception is cast to Throwable only to read its Handle; a null e becomes a
                // zero handle, which Java receives as null.
                __args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Throwable?) e) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        private static global::System.Delegate GetPrint_Ljava_lang_Object_Handler()
        {
            if (cb_print_Ljava_lang_Object_ == null)
                cb_print_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_Print_Ljava_lang_Object_);
            return cb_print_Ljava_lang_Object_;
        }

        private static void n_Print_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the Object overload because obj is statically typed as Java.Lang.Object, even
            // when the runtime object is a string or an exception.
            __this.Print (obj);
        }

        [global::Android.Runtime.Register("print", "(Ljava/lang/Object;)V", "GetPrint_Ljava_lang_Object_Handler")]
        public virtual unsafe void Print(global::Java.Lang.Object? obj)
        {
            const string __id = "print.(Ljava/lang/Object;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null obj is sent as a zero handle; otherwise the existing Java reference is
                // passed and stays owned by the wrapper.
                __args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        private static global::System.Delegate GetPrint_Ljava_lang_String_Handler()
        {
            if (cb_print_Ljava_lang_String_ == null)
                cb_print_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_Print_Ljava_lang_String_);
            return cb_print_Ljava_lang_String_;
        }

        private static void n_Print_Ljava_lang_String_(nint jnienv, nint native__this, nint native_s)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves native_s with the Java caller; only a .NET copy of the text
            // goes on to Print.
            string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Print (s);
        }

        [global::Android.Runtime.Register("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
        public virtual unsafe void Print(string? s)
        {
            const string __id = "print.(Ljava/lang/String;)V";
            // The Java string is made before the try so that the finally block deletes exactly
            // this local reference, even when the Java call throws.
            var native_s = global::Android.Runtime.JNIEnv.NewString (s);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_s);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference right away keeps repeated calls, such as printing
                // in a loop on a native thread, from filling the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
            }
        }

        private static global::System.Delegate GetPrintln_Ljava_lang_Object_Handler()
        {
            if (cb_println_Ljava_lang_Object_ == null)
                cb_println_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_Println_Ljava_lang_Object_);
            return cb_println_Ljava_lang_Object_;
        }

        private static void n_Println_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Println (obj);
        }

        /// <summary>
        /// Println is bound for Object and String only; unlike Print it has no Exception overload,
        /// so an exception passed to Println goes through the Object overload.
        /// </summary>
        [global::Android.Runtime.Register("println", "(Ljava/lang/Object;)V", "GetPrintln_Ljava_lang_Object_Handler")]
        public virtual unsafe void Println(global::Java.Lang.Object? obj)
        {
            const string __id = "println.(Ljava/lang/Object;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Null maps to a zero handle, just as in the Object overload of Print.
                __args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        private static global::System.Delegate GetPrintln_Ljava_lang_String_Handler()
        {
            if (cb_println_Ljava_lang_String_ == null)
                cb_println_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_Println_Ljava_lang_String_);
            return cb_println_Ljava_lang_String_;
        }

        private static void n_Println_Ljava_lang_String_(nint jnienv, nint native__this, nint native_s)
        {
            global::Jpos.Util.Tracing.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards the converted string to the virtual Println so a managed override gets the
            // text as a .NET string.
            __this.Println (s);
        }

        [global::Android.Runtime.Register("println", "(Ljava/lang/String;)V", "GetPrintln_Ljava_lang_String_Handler")]
        public virtual unsafe void Println(string? s)
        {
            const string __id = "println.(Ljava/lang/String;)V";
            // As in Print(string), the local string reference is created first and freed in the
            // finally block.
            var native_s = global::Android.Runtime.JNIEnv.NewString (s);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_s);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Shared JNI lookup table for Tracer: it holds the Java class and caches method ids by
        /// their "name.signature" strings; every invocation in this class goes through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/util/tracing/Tracer", typeof (global::Jpos.Util.Tracing.Tracer));

        /// <summary>
        /// Wraps the nested Java class Tracer$DefaultTracerOutput and exposes it through the
        /// ITracerOutput interface.
        /// </summary>
        [global::Android.Runtime.Register("jpos/util/tracing/Tracer$DefaultTracerOutput", DoNotGenerateAcw=true)]
        public class DefaultTracerOutput : global::Java.Lang.Object, global::Jpos.Util.Tracing.ITracerOutput
        {
            /// <summary>
            /// These delegate caches belong only to the nested class; cb_flush and the cb_print
            /// fields here are separate from Tracer's fields with the same names, because each
            /// class registers its own handlers.
            /// </summary>
            private static global::System.Delegate cb_getPrefix;
            private static global::System.Delegate cb_getPrintStream;
            private static global::System.Delegate cb_setPrintStream_Ljava_io_PrintStream_;
            private static global::System.Delegate cb_close;
            private static global::System.Delegate cb_flush;
            private static global::System.Delegate cb_print_Ljava_lang_Exception_;
            private static global::System.Delegate cb_print_Ljava_lang_String_;
            private static global::System.Delegate cb_println_Ljava_lang_String_;
            /// <summary>
            /// Resolves through the nested class's own _members, so this handle is for
            /// Tracer$DefaultTracerOutput, not for the outer Tracer.
            /// </summary>
            internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java DefaultTracerOutput reference; transfer says whether the
            /// wrapper takes ownership of it.
            /// </summary>
            protected DefaultTracerOutput(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java constructor takes the enclosing Tracer as its only argument, so __self is
            /// the outer instance that this output belongs to.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Ljpos/util/tracing/Tracer;)V", "")]
            public unsafe DefaultTracerOutput(global::Jpos.Util.Tracing.Tracer? __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built from the declaring type's JNI name; for
                // DefaultTracerOutput itself this gives "(Ljpos/util/tracing/Tracer;)V". It is
                // built before the Handle check, so it runs even when the method returns early.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null __self is sent as a zero handle, so Java receives null as the
                    // enclosing instance.
                    __args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    // Takes ownership of the new Java object's local reference before
                    // FinishCreateInstance runs with the same signature and arguments.
                    SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                }
            }

            [global::Android.Runtime.Register(".ctor", "(Ljpos/util/tracing/Tracer;Ljava/lang/String;)V", "")]
            public unsafe DefaultTracerOutput(global::Jpos.Util.Tracing.Tracer? __self, string? s) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Adds Ljava/lang/String; after the enclosing type, so for DefaultTracerOutput the
                // result is "(Ljpos/util/tracing/Tracer;Ljava/lang/String;)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V";
                if (Handle != IntPtr.Zero)
                    return;

                // The string reference is made only after the Handle check, so a peer that already
                // exists returns without allocating or freeing anything.
                var native_s = global::Android.Runtime.JNIEnv.NewString (s);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    __args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // Argument order must follow the Java signature: the enclosing Tracer first,
                    // then the string.
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_s);
                    global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Frees the local string reference once construction has finished or thrown;
                    // the Java object keeps its own reference to the string if it needs one.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
                }
            }

            [global::Android.Runtime.Register(".ctor", "(Ljpos/util/tracing/Tracer;Ljava/lang/String;Ljava/io/PrintStream;)V", "")]
            public unsafe DefaultTracerOutput(global::Jpos.Util.Tracing.Tracer? __self, string? s, global::Java.IO.PrintStream? pStream) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Three-parameter form; for DefaultTracerOutput the signature becomes
                // "(Ljpos/util/tracing/Tracer;Ljava/lang/String;Ljava/io/PrintStream;)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/io/PrintStream;)V";
                if (Handle != IntPtr.Zero)
                    return;

                var native_s = global::Android.Runtime.JNIEnv.NewString (s);
                try {
                    // Three slots hold the enclosing Tracer, the string and the PrintStream, in
                    // that order; a null object argument is sent as a zero handle.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                    __args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_s);
                    __args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) pStream) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pStream).Handle);
                    global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
                }
            }

            private static global::System.Delegate GetGetPrefixHandler()
            {
                if (cb_getPrefix == null)
                    cb_getPrefix = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetPrefix);
                return cb_getPrefix;
            }

            /// <summary>
            /// Called when Java runs getPrefix() on a managed subclass; the override's string is
            /// returned to Java as a new local reference.
            /// </summary>
            private static nint n_GetPrefix(nint jnienv, nint native__this)
            {
                global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.NewString (__this.Prefix);
            }

            /// <summary>
            /// Read-only wrapper over the Java getPrefix(); each read calls Java and converts the
            /// returned string.
            /// </summary>
            public virtual unsafe string? Prefix {
                [global::Android.Runtime.Register("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
                get {
                    const string __id = "getPrefix.()Ljava/lang/String;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            private static global::System.Delegate GetGetPrintStreamHandler()
            {
                if (cb_getPrintStream == null)
                    cb_getPrintStream = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetPrintStream);
                return cb_getPrintStream;
            }

            /// <summary>
            /// Returns the override's PrintStream to Java as a new local reference made by
            /// ToLocalJniHandle.
            /// </summary>
            private static nint n_GetPrintStream(nint jnienv, nint native__this)
            {
                global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrintStream);
            }

            private static global::System.Delegate GetSetPrintStream_Ljava_io_PrintStream_Handler()
            {
                if (cb_setPrintStream_Ljava_io_PrintStream_ == null)
                    cb_setPrintStream_Ljava_io_PrintStream_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_SetPrintStream_Ljava_io_PrintStream_);
                return cb_setPrintStream_Ljava_io_PrintStream_;
            }

            /// <summary>
            /// Wraps the incoming PrintStream handle without taking ownership and hands it to the
            /// virtual setter, so a managed override sees the new stream.
            /// </summary>
            private static void n_SetPrintStream_Ljava_io_PrintStream_(nint jnienv, nint native__this, nint native_pStream)
            {
                global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::Java.IO.PrintStream? pStream = global::Java.Lang.Object.GetObject<global::Java.IO.PrintStream> (native_pStream, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.PrintStream = pStream;
            }

            /// <summary>
            /// Protected, like the Java accessors it binds, so only subclasses can read or replace
            /// the stream.
            /// </summary>
            protected virtual unsafe global::Java.IO.PrintStream? PrintStream {
                [global::Android.Runtime.Register("getPrintStream", "()Ljava/io/PrintStream;", "GetGetPrintStreamHandler")]
                get {
                    const string __id = "getPrintStream.()Ljava/io/PrintStream;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // TransferLocalRef lets the returned wrapper release the local reference
                        // from getPrintStream().
                        return global::Java.Lang.Object.GetObject<global::Java.IO.PrintStream> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                [global::Android.Runtime.Register("setPrintStream", "(Ljava/io/PrintStream;)V", "GetSetPrintStream_Ljava_io_PrintStream_Handler")]
                set {
                    const string __id = "setPrintStream.(Ljava/io/PrintStream;)V";
                    try {
                        var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                        // A null value is sent as a zero handle, so the Java object's stream field
                        // is set to null.
                        __args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            private static global::System.Delegate GetCloseHandler()
            {
                if (cb_close == null)
                    cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint>) n_Close);
                return cb_close;
            }

            /// <summary>
            /// Java-to-managed path for close(); it forwards to the virtual Close so a subclass
            /// override runs.
            /// </summary>
            private static void n_Close(nint jnienv, nint native__this)
            {
                global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Close ();
            }

            /// <summary>
            /// Calls the Java close() with no arguments; it ends Java-side use of the output.
            /// </summary>
            [global::Android.Runtime.Register("close", "()V", "GetCloseHandler")]
            public virtual unsafe void Close()
            {
                const string __id = "close.()V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                } finally {
                }
            }

            private static global::System.Delegate GetFlushHandler()
            {
                if (cb_flush == null)
                    cb_flush = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint>) n_Flush);
                return cb_flush;
            }

            /// <summary>
            /// Forwards a Java flush() call to the managed Flush of this nested class, not to
            /// Tracer.Flush.
            /// </summary>
            private static void n_Flush(nint jnienv, nint native__this)
            {
                global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Flush ();
            }

            /// <summary>
            /// Calls flush() on the Java DefaultTracerOutput; the method id comes from this class's
            /// _members, so it cannot resolve to Tracer.flush.
            /// </summary>
            [global::Android.Runtime.Register("flush", "()V", "GetFlushHandler")]
            public virtual unsafe void Flush()
            {
                const string __id = "flush.()V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                } finally {
                }
            }

            private static global::System.Delegate GetPrint_Ljava_lang_Exception_Handler()
            {
                if (cb_print_Ljava_lang_Exception_ == null)
                    cb_print_Ljava_lang_Exception_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_Print_Ljava_lang_Exception_);
                return cb_print_Ljava_lang_Exception_;
            }

            /// <summary>
            /// Wraps the exception handle without taking ownership and calls the Exception overload
            /// of Print, so a subclass override receives it.
            /// </summary>
            private static void n_Print_Ljava_lang_Exception_(nint jnienv, nint native__this, nint native_e)
            {
                global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.Print (e);
            }

            /// <summary>
            /// Only Exception and String overloads of Print are bound for this class; a
            /// Java.Lang.Object argument has no matching overload here.
            /// </summary>
            [global::Android.Runtime.Register("print", "(Ljava/lang/Exception;)V", "GetPrint_Ljava_lang_Exception_Handler")]
            public virtual unsafe void Print(global::Java.Lang.Exception? e)
            {
                const string __id = "print.(Ljava/lang/Exception;)V";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The Throwable cast reads the handle, and a null exception becomes a zero
                    // handle sent to Java.
                    __args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Throwable?) e) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }

            private static global::System.Delegate GetPrint_Ljava_lang_String_Handler()
            {
                if (cb_print_Ljava_lang_String_ == null)
                    cb_print_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_Print_Ljava_lang_String_);
                return cb_print_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path for print(String); the string is copied into .NET and the Java
            /// reference stays with the caller.
            /// </summary>
            private static void n_Print_Ljava_lang_String_(nint jnienv, nint native__this, nint native_s)
            {
                global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.Print (s);
            }

            [global::Android.Runtime.Register("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
            public virtual unsafe void Print(string? s)
            {
                const string __id = "print.(Ljava/lang/String;)V";
                // Local string reference made before the try so the finally block always frees it.
                var native_s = global::Android.Runtime.JNIEnv.NewString (s);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_s);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
                }
            }

            private static global::System.Delegate GetPrintln_Ljava_lang_String_Handler()
            {
                if (cb_println_Ljava_lang_String_ == null)
                    cb_println_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint, nint>) n_Println_Ljava_lang_String_);
                return cb_println_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path for println(String); it forwards the converted text to the
            /// virtual Println.
            /// </summary>
            private static void n_Println_Ljava_lang_String_(nint jnienv, nint native__this, nint native_s)
            {
                global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.Println (s);
            }

            [global::Android.Runtime.Register("println", "(Ljava/lang/String;)V", "GetPrintln_Ljava_lang_String_Handler")]
            public virtual unsafe void Println(string? s)
            {
                const string __id = "println.(Ljava/lang/String;)V";
                // Same create-call-delete order as Print(string): a new local reference, the Java
                // call, then DeleteLocalRef in the finally block.
                var native_s = global::Android.Runtime.JNIEnv.NewString (s);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_s);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
                }
            }

            /// <summary>
            /// JNI lookup table for the nested class, keyed by its binary name with the $
            /// separator; every member of DefaultTracerOutput resolves its method ids here.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/util/tracing/Tracer$DefaultTracerOutput", typeof (global::Jpos.Util.Tracing.Tracer.DefaultTracerOutput));
        }
    }
}
