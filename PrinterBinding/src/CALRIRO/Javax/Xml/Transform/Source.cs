/*
 * Lets managed code use a Java object that implements mf/javax/xml/transform/Source through the
 * ISource interface, and lets Java call back into a managed ISource. The constructor validates the
 * handle, then keeps the object's own Java class as a global reference in class_ref. The SystemId
 * accessors look up their method IDs on that class on first use and cache them per instance, and
 * Dispose releases the class reference. In the other direction, the static n_ methods receive
 * calls from Java, find the managed ISource behind the Java handle and forward to its SystemId
 * property, converting strings across the boundary.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Javax.Xml.Transform
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Source']"
    [Register("mf/javax/xml/transform/Source", DoNotGenerateAcw = true)]
    internal class ISourceInvoker : Java.Lang.Object, ISource
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, not to the interface; every
        /// method-ID lookup uses it, and Dispose must release it because a global reference
        /// outlives the call that created it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Describes the Java interface type; java_class_ref reads the interface class from it for
        /// the instance check in Validate.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("mf/javax/xml/transform/Source", typeof(ISourceInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Unlike java_class_ref, this is the concrete class of the wrapped object.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed object for a Java handle, with transfer deciding who releases the
        /// handle.
        /// </summary>
        public static ISource GetObject(IntPtr handle, JniHandleOwnership transfer) 
        {
            return Java.Lang.Object.GetObject<ISource>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object does not implement the Java
        /// Source interface fails here with an InvalidCastException naming both types, so no
        /// wrapper is built around it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "mf.javax.xml.transform.Source"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference at most once: zeroing the field makes a repeated Dispose
        /// skip the delete. The base class then releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISourceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current native
            // frame, so it is promoted to a global one for class_ref and the local one is freed at
            // once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getSystemId;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is built on the first request and kept in a static field, so later requests
        /// reuse it and it stays reachable for as long as native code may call it.
        /// </summary>
        static Delegate GetGetSystemIdHandler() 
        {
            if (cb_getSystemId == null) 
                cb_getSystemId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
            return cb_getSystemId;
        }

        /// <summary>
        /// Entry point for a Java call to getSystemId. The managed object is looked up without
        /// taking ownership of native__this, and its string is returned to Java as a newly created
        /// Java string reference.
        /// </summary>
        static IntPtr n_GetSystemId(IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Javax.Xml.Transform.ISource __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ISource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SystemId);
        }

        static Delegate cb_setSystemId_Ljava_lang_String_;
#pragma warning restore 0169
        static Delegate GetSetSystemId_Ljava_lang_String_Handler() 
        {
            if (cb_setSystemId_Ljava_lang_String_ == null) 
                cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
            return cb_setSystemId_Ljava_lang_String_;
        }

        static void n_SetSystemId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CALRIRO.Javax.Xml.Transform.ISource __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ISource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string still belongs to the caller, so it is only read, not
            // released.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SystemId = p0;
        }

        IntPtr id_getSystemId;
        IntPtr id_setSystemId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Source']/method[@name='getSystemId' and count(parameter)=0]"
        public unsafe string SystemId {
            get {
                // A method ID stays valid while its class is loaded, and class_ref keeps that
                // class loaded, so one lookup per instance is enough.
                if (id_getSystemId == IntPtr.Zero)
                    id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
                // TransferLocalRef lets the conversion free the local reference returned by the
                // call, so repeated reads do not pile up references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setSystemId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemId", "(Ljava/lang/String;)V");
                // The Java copy of value is passed in a one-slot JValue array on the stack and
                // deleted only after CallVoidMethod returns, because Java reads it during the
                // call.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod  (Handle, id_setSystemId_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

    }
}
