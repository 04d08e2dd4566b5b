/*
 * Exposes a Java exception class to managed code through JNI, so it can be constructed and
 * inspected from C#. Every member goes through the shared static _members table, which is keyed by
 * the Java class path and finds fields, constructors and methods by their JNI signature strings.
 * Each public constructor builds the Java object in two steps: it starts creation, attaches the
 * returned handle to this wrapper, then finishes the Java constructor call. The properties call
 * the Java getters, and the static handler pairs let Java call back into managed overrides of
 * those getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream
{
    /// <summary>
    /// Binds this type to the Java class at the given JNI path. DoNotGenerateAcw means no Java-side
    /// wrapper class is generated, so the existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.Register("mf/javax/xml/stream/XMLStreamException", DoNotGenerateAcw = true)]
    public class XMLStreamException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Holds the callback delegate for getLocation. GetGetLocationHandler creates it on first
        /// use and returns the same instance afterwards.
        /// </summary>
        static Delegate cb_getLocation;
        /// <summary>
        /// Holds the callback delegate for getNestedException, created on first use by
        /// GetGetNestedExceptionHandler and then reused.
        /// </summary>
        static Delegate cb_getNestedException;
        /// <summary>
        /// Reads and writes the Java field "nested" directly by its field signature, without
        /// calling getNestedException or any override of it.
        /// </summary>
        [Register ("nested")]
        protected global::Java.Lang.Throwable Nested {
            get {
                // TransferLocalRef hands the reference returned from the field read to the
                // wrapper, so this code does not free it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceFields.GetObjectValue ("nested.Ljava/lang/Throwable;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made for the value is needed only for the SetValue call, so
                // the finally block deletes it even if the set throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("nested.Ljava/lang/Throwable;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// Gives the JNI class handle that _members resolved for the bound Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table, so calls made in base-class code resolve against this Java
        /// class and not the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base runtime which Java class and managed type
        /// this binding covers, for comparison with the instance's actual type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether the wrapper takes
        /// ownership of the reference passed in.
        /// </summary>
        protected XMLStreamException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLStreamException']/constructor[@name='XMLStreamException' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe XMLStreamException() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be attached when the base constructor returns. In that case the
            // Java object exists, and creating another would give this wrapper a second peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so that a managed subclass creates an instance of its own
                // Java type. SetHandle must run before FinishCreateInstance, which runs the Java
                // constructor on the object just attached.
                var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLStreamException']/constructor[@name='XMLStreamException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe XMLStreamException(string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewString gives a local reference for msg. The finally block deletes it whether or
            // not creation succeeds.
            IntPtr native_msg = JNIEnv.NewString (msg);
            try {
                // The argument array is allocated on the stack, with one slot for each parameter
                // in the signature and in the same order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_msg);
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLStreamException']/constructor[@name='XMLStreamException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe XMLStreamException(string msg, global::Java.Lang.Throwable th) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_msg = JNIEnv.NewString (msg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_msg);
                // A null Throwable is passed to Java as a null reference.
                __args [1] = new JniArgumentValue (th == null ? IntPtr.Zero : th.Handle);
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLStreamException']/constructor[@name='XMLStreamException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.javax.xml.stream.Location']]"
        [Register (".ctor", "(Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", "")]
        public unsafe XMLStreamException(string msg, global::CALRIRO.Javax.Xml.Stream.ILocation location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_msg = JNIEnv.NewString (msg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_msg);
                // The location is cast to Java.Lang.Object to reach its handle. An ILocation
                // implementation that is not a Java.Lang.Object makes this cast throw
                // InvalidCastException.
                __args [1] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", GetType (), __args);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLStreamException']/constructor[@name='XMLStreamException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.javax.xml.stream.Location'] and parameter[3][@type='java.lang.Throwable']]"
        [Register (".ctor", "(Ljava/lang/String;Lmf/javax/xml/stream/Location;Ljava/lang/Throwable;)V", "")]
        public unsafe XMLStreamException(string msg, global::CALRIRO.Javax.Xml.Stream.ILocation location, global::Java.Lang.Throwable th) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_msg = JNIEnv.NewString (msg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_msg);
                // As in the two-argument form, a null location or Throwable is passed as a null
                // reference.
                __args [1] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                __args [2] = new JniArgumentValue (th == null ? IntPtr.Zero : th.Handle);
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/javax/xml/stream/Location;Ljava/lang/Throwable;)V", GetType (), __args);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/javax/xml/stream/Location;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLStreamException']/constructor[@name='XMLStreamException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe XMLStreamException(global::Java.Lang.Throwable th) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // This constructor creates no string, so there is no local reference to free and the
            // finally block stays empty.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (th == null ? IntPtr.Zero : th.Handle);
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Named in the Register attribute on the Location getter. It is used when a Java-side call
        /// must reach a managed override of Location.
        /// </summary>
        static Delegate GetGetLocationHandler ()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
            return cb_getLocation;
        }

        /// <summary>
        /// Runs when Java calls getLocation on an object backed by a managed subclass. It finds the
        /// managed wrapper without taking ownership of native__this, reads Location, which may be
        /// overridden, and returns a new local reference to the result.
        /// </summary>
        static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Javax.Xml.Stream.XMLStreamException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLStreamException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.Location);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLStreamException']/method[@name='getLocation' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
            [Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
            get {
                try {
                    // The method is looked up by name plus signature and called virtually, so a
                    // Java subclass override of getLocation takes effect.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Lmf/javax/xml/stream/Location;", this, null);
                    // The wrapper takes ownership of the local reference that the call returned.
                    return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy pattern as GetGetLocationHandler, serving the NestedException getter's
        /// registration.
        /// </summary>
        static Delegate GetGetNestedExceptionHandler ()
        {
            if (cb_getNestedException == null)
                cb_getNestedException = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetNestedException);
            return cb_getNestedException;
        }

        /// <summary>
        /// Runs when Java calls getNestedException on a managed-backed object. It returns a new
        /// local reference to whatever NestedException yields.
        /// </summary>
        static IntPtr n_GetNestedException (IntPtr jnienv, IntPtr native__this)
        {
            global::CALRIRO.Javax.Xml.Stream.XMLStreamException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLStreamException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.NestedException);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLStreamException']/method[@name='getNestedException' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Throwable NestedException {
            [Register ("getNestedException", "()Ljava/lang/Throwable;", "GetGetNestedExceptionHandler")]
            get {
                try {
                    // Calls the Java getter, not the nested field directly, so its result can
                    // differ from the Nested property when a subclass overrides
                    // getNestedException.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNestedException.()Ljava/lang/Throwable;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// One table is shared by all instances and is built once per type. Every field,
        /// constructor and method lookup above resolves through it, using the Java class path given
        /// in the Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/stream/XMLStreamException", typeof (XMLStreamException));
    }
}
