/*
 * Exposes a Java class and its two nested Java enums to C# through JNI, so managed code can read
 * their constants and call their methods. Every member resolves its Java counterpart through a
 * static JniPeerMembers object: the outer class and each nested enum has its own, keyed by the
 * Java class name. Static properties read Java static fields by name and descriptor and wrap the
 * returned reference. Instance methods are called virtually on the Java object, and their results
 * come back as managed wrappers. Native callback handlers let Java reach managed overrides of
 * GetAlignment and GetScale.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Cyrovia.Printer.Builder.Svg
{
    /// <summary>
    /// Because DoNotGenerateAcw is true, no Java callable wrapper is produced for this type. The
    /// Java class named here must already exist at runtime, and that string must match its JNI name
    /// exactly.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrovia/printer/builder/svg/PreserveAspectRatio", DoNotGenerateAcw = true)]
    public class PreserveAspectRatio : global::Java.Lang.Object
    {


        /// <summary>
        /// Each named constant is read fresh from the Java static field on every get. Nothing is
        /// cached on the managed side, so the result depends only on what the Java class holds in
        /// that field.
        /// </summary>
        [global::Android.Runtime.Register("BOTTOM")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio Bottom
        {
            get
            {
                // The lookup key is the field name, a dot, then the JNI type descriptor. A typo in
                // either part makes the field lookup fail at runtime, not at compile time.
                const string __id = "BOTTOM.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // GetObject takes over the local reference returned by the field read
                // (TransferLocalRef) and releases it, so the caller gets a managed wrapper and no
                // raw handle to free.
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("END")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio End
        {
            get
            {
                const string __id = "END.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FULLSCREEN and FULLSCREEN_START are separate Java fields with separate keys, so each is
        /// looked up on its own.
        /// </summary>
        [global::Android.Runtime.Register("FULLSCREEN")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio Fullscreen
        {
            get
            {
                const string __id = "FULLSCREEN.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FULLSCREEN_START")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio FullscreenStart
        {
            get
            {
                const string __id = "FULLSCREEN_START.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("LETTERBOX")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio Letterbox
        {
            get
            {
                const string __id = "LETTERBOX.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("START")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio Start
        {
            get
            {
                const string __id = "START.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("STRETCH")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio Stretch
        {
            get
            {
                const string __id = "STRETCH.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TOP")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio Top
        {
            get
            {
                const string __id = "TOP.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the last outer constant, and it reads its value the same way as the ones above
        /// it.
        /// </summary>
        [global::Android.Runtime.Register("UNSCALED")]
        public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio Unscaled
        {
            get
            {
                const string __id = "UNSCALED.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This is the raw JNI handle of the Java class, taken from the shared _members. The new
        /// modifier hides the base Java.Lang.Object member of the same name.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the per-type members table so that base-class machinery resolves fields and
        /// methods against this Java class and not java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// The threshold class and type tell the runtime which Java class and managed type this
        /// binding stands for. For a managed subclass, instance calls can then go non-virtually to
        /// the Java implementation, so a base call does not come back into the override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. transfer states
        /// whether the wrapper takes ownership of javaReference, or only copies it.
        /// </summary>
        protected PreserveAspectRatio(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This caches the delegate that Java uses to call a managed override of GetAlignment. It
        /// stays null until the handler below is first asked for it.
        /// </summary>
        static Delegate cb_getAlignment;

        /// <summary>
        /// The connector name in the Register attribute on GetAlignment points here. The delegate
        /// is created on the first request and reused after that.
        /// </summary>
        static Delegate GetGetAlignmentHandler()
        {
            if (cb_getAlignment == null)
                cb_getAlignment = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAlignment);
            return cb_getAlignment;
        }

        /// <summary>
        /// This is the entry point when Java calls getAlignment on an object whose managed type
        /// overrides GetAlignment. It maps the Java this back to its managed peer and forwards the
        /// call.
        /// </summary>
        static IntPtr n_GetAlignment(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming native__this belongs to the JNI caller.
            // The wrapper must not delete it.
            global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java needs a JNI reference as the return value, so the managed result is turned into
            // a new local handle that the Java side then owns.
            return JNIEnv.ToLocalJniHandle(__this.GetAlignment());
        }

        /// <summary>
        /// The attribute ties this virtual method to Java getAlignment with its descriptor and
        /// names the connector. That is how an override in C# is registered to serve calls that
        /// start in Java.
        /// </summary>
        [global::Android.Runtime.Register("getAlignment", "()Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;", "GetGetAlignmentHandler")]
        public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment GetAlignment()
        {
            try
            {
                // The key is the method name, a dot, and the JNI signature.
                // InvokeVirtualObjectMethod checks the threshold type to choose between a virtual
                // and a non-virtual Java call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAlignment.()Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;", this, null);
                // The local reference returned by Java is handed to GetObject, which wraps it as a
                // nested Alignment value and releases the raw reference.
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This delegate cache works like cb_getAlignment, but it belongs to the getScale callback.
        /// </summary>
        static Delegate cb_getScale;

        /// <summary>
        /// GetScale's Register attribute names this connector, and the delegate is created once on
        /// first use.
        /// </summary>
        static Delegate GetGetScaleHandler()
        {
            if (cb_getScale == null)
                cb_getScale = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetScale);
            return cb_getScale;
        }

        /// <summary>
        /// Java reaches a managed GetScale override through this callback, using the same ownership
        /// rules as n_GetAlignment.
        /// </summary>
        static IntPtr n_GetScale(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetScale());
        }

        /// <summary>
        /// The method is registered against Java getScale, and its return type is the nested Scale
        /// enum.
        /// </summary>
        [global::Android.Runtime.Register("getScale", "()Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale;", "GetGetScaleHandler")]
        public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale GetScale()
        {
            try
            {
                // GetScale is called virtually, and InvokeVirtualObjectMethod chooses between a
                // virtual and a non-virtual Java call in the same way as in GetAlignment.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getScale.()Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The connector is empty because a static method cannot be overridden, so no callback from
        /// Java is needed. Any parsing of value is done by the Java static method of.
        /// </summary>
        [global::Android.Runtime.Register("of", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;", "")]
        public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio Of(string value)
        {
            // This creates a Java string as a local reference. The finally block below deletes it,
            // whether the call succeeds or throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try
            {
                // The single string argument is passed in a one-slot argument array on the stack.
                // No heap allocation is needed, and the array is valid only for the length of this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_value);
                // This calls the Java static method of, and whatever it returns is wrapped as a
                // PreserveAspectRatio instance.
                var __rm = _members.StaticMethods.InvokeObjectMethod("of.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the argument's local reference here keeps local references from piling
                // up when Of is called many times on a long-lived thread.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// This is the single lookup table used by every outer member above. Its class name has to
        /// match the Register attribute on the class, or each lookup resolves against the wrong
        /// Java class.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/PreserveAspectRatio", typeof (PreserveAspectRatio));

        /// <summary>
        /// This sealed wrapper stands for a Java enum nested in the outer class, which is why its
        /// JNI name uses the $ separator. Its constants are read by name, like the outer class's
        /// constants.
        /// </summary>
        [global::Android.Runtime.Register("com/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment", DoNotGenerateAcw = true)]
        public sealed class Alignment : global::Java.Lang.Enum
        {


            /// <summary>
            /// Inside this nested class, _members means the Alignment table declared below and not
            /// the outer one. That is why these keys resolve against the $Alignment Java class.
            /// </summary>
            [global::Android.Runtime.Register("none")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment None
            {
                get
                {
                    // The Java enum constants use lowercase or camel-case names, and the key has
                    // to use exactly that case.
                    const string __id = "none.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("xMaxYMax")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMaxYMax
            {
                get
                {
                    const string __id = "xMaxYMax.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("xMaxYMid")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMaxYMid
            {
                get
                {
                    const string __id = "xMaxYMid.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("xMaxYMin")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMaxYMin
            {
                get
                {
                    const string __id = "xMaxYMin.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("xMidYMax")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMidYMax
            {
                get
                {
                    const string __id = "xMidYMax.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("xMidYMid")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMidYMid
            {
                get
                {
                    const string __id = "xMidYMid.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("xMidYMin")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMidYMin
            {
                get
                {
                    const string __id = "xMidYMin.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("xMinYMax")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMinYMax
            {
                get
                {
                    const string __id = "xMinYMax.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("xMinYMid")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMinYMid
            {
                get
                {
                    const string __id = "xMinYMid.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This constant comes last among the Alignment values, and it is read the same way as
            /// the others.
            /// </summary>
            [global::Android.Runtime.Register("xMinYMin")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment XMinYMin
            {
                get
                {
                    const string __id = "xMinYMin.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This class handle is for the nested $Alignment Java class, kept apart from the outer
            /// class_ref.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The nested enum returns its own members table, so base-class lookups target
            /// $Alignment.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The constructor is internal, so outside code cannot create Alignment wrappers. They
            /// come only from the constant getters, ValueOf, Values or GetAlignment.
            /// </summary>
            internal Alignment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// This calls the Java enum's valueOf, which needs an exact, case-sensitive constant
            /// name. For example, "xMidYMid" matches, while "XMIDYMID" makes Java throw, and that
            /// exception reaches the caller.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;", "")]
            public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment ValueOf(string name)
            {
                // The name is sent to Java as a local string reference, which is deleted in
                // finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// This returns every Java constant of the enum, in the order the Java enum declares
            /// them, as a managed array.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;", "")]
            public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment;", null);
                    // JNIEnv.GetArray copies the Java array into a managed array, wraps each
                    // element as Alignment, and takes over the returned local reference.
                    return (global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Alignment));
                }
                finally
                {
                }
            }
            /// <summary>
            /// This table is for the nested enum only. It hides the outer _members, so the
            /// $Alignment class name here has to stay in step with the Register attribute above.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/PreserveAspectRatio$Alignment", typeof (Alignment));

        }

        /// <summary>
        /// This second nested enum wrapper is built the same way as Alignment but has only two
        /// constants, and its values come from GetScale.
        /// </summary>
        [global::Android.Runtime.Register("com/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale", DoNotGenerateAcw = true)]
        public sealed class Scale : global::Java.Lang.Enum
        {


            /// <summary>
            /// The lookup goes through Scale's own _members, so this key resolves against the
            /// $Scale Java class.
            /// </summary>
            [global::Android.Runtime.Register("meet")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale Meet
            {
                get
                {
                    const string __id = "meet.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The field name is lowercase, matching the Java constant exactly.
            /// </summary>
            [global::Android.Runtime.Register("slice")]
            public static global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale Slice
            {
                get
                {
                    const string __id = "slice.Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This class handle is for the nested $Scale Java class.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// As with Alignment, the constructor is internal, so instances come only from the
            /// runtime or from the lookups in this file.
            /// </summary>
            internal Scale(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// This has the same exact-name rule as Alignment.ValueOf. For example, "meet"
            /// resolves, while "Meet" makes the Java side throw.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale;", "")]
            public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// The constants come back in the order the Java enum declares them.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale;", "")]
            public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale;", null);
                    // The Java array is turned into a managed Scale array, and the local reference
                    // is released.
                    return (global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Cyrovia.Printer.Builder.Svg.PreserveAspectRatio.Scale));
                }
                finally
                {
                }
            }
            /// <summary>
            /// Scale lookups go through this table, which has to name the $Scale Java class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/PreserveAspectRatio$Scale", typeof (Scale));

        }

    }
}
