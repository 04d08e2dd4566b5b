/*
 * Wraps a Java object implementing mf/javax/xml/transform/URIResolver so managed code can call its
 * resolve method through IURIResolver. It also routes Java calls on a managed IURIResolver back to
 * its Resolve method. Resolve takes two strings and yields an ISource wrapper; the string
 * arguments are copied into Java strings, passed in order, and freed only after the call. Type
 * validation, the cached class reference and the lazy method-ID lookup follow the same sequence as
 * the other invokers in this package.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Javax.Xml.Transform
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='URIResolver']"
    [Register("mf/javax/xml/transform/URIResolver", DoNotGenerateAcw = true)]
    internal class IURIResolverInvoker : Java.Lang.Object, IURIResolver
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class, used for the resolve lookup and
        /// freed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Names the Java interface; Validate compares instances against its class handle.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("mf/javax/xml/transform/URIResolver", typeof(IURIResolverInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps a Java handle to its managed IURIResolver, with transfer deciding who releases the
        /// handle.
        /// </summary>
        public static IURIResolver GetObject(IntPtr handle, JniHandleOwnership transfer) 
        {
            return Java.Lang.Object.GetObject<IURIResolver>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException before the base constructor if the object is not a Java
        /// URIResolver, naming its actual class in the message.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "mf.javax.xml.transform.URIResolver"));
            return handle;
        }

        /// <summary>
        /// Frees class_ref at most once, then lets the base class release the object handle.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IURIResolverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class reference is copied from a short-lived local reference to a global one, so
            // it stays valid for later calls.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_resolve_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is cached in a static field on the first request, matching the four IntPtr
        /// arguments and the IntPtr result of the callback.
        /// </summary>
        static Delegate GetResolve_Ljava_lang_String_Ljava_lang_String_Handler() 
        {
            if (cb_resolve_Ljava_lang_String_Ljava_lang_String_ == null) 
                cb_resolve_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Ljava_lang_String_Ljava_lang_String_);
            return cb_resolve_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java call to resolve: both Java string arguments stay owned by the caller and are only
        /// read, and the managed ISource result is returned to Java as a local reference.
        /// </summary>
        static IntPtr n_Resolve_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            CALRIRO.Javax.Xml.Transform.IURIResolver __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.IURIResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Resolve(p0, p1));
            return __ret;
        }
#pragma warning restore 0169
        IntPtr id_resolve_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='URIResolver']/method[@name='resolve' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe CALRIRO.Javax.Xml.Transform.ISource Resolve(string p0, string p1)
        {
            // The descriptor lists two String parameters and a Source result from this package; it
            // must match the Java method exactly for the lookup to succeed.
            if (id_resolve_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_resolve_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/transform/Source;");
            // Each argument becomes a new local Java string, placed in the two-slot array in
            // parameter order: p0 first, then p1.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // TransferLocalRef gives the returned local reference to the ISource wrapper.
            CALRIRO.Javax.Xml.Transform.ISource __ret = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ISource>(JNIEnv.CallObjectMethod(Handle, id_resolve_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument strings are deleted only after the call has returned and its result has
            // been wrapped, since Java reads them during the call.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

    }
}
