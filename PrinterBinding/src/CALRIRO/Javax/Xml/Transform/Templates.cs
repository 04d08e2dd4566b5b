/*
 * Wraps a Java object implementing mf/javax/xml/transform/Templates behind ITemplates, exposing
 * its output properties and its factory for Transformer objects. It also serves Java calls made on
 * a managed ITemplates. Setup and cleanup run in this order: validate the handle, keep a global
 * reference to the object's class, look up each method lazily on that class, and release the
 * reference in Dispose. Results cross the boundary as object references. Local references from
 * Java are turned into managed wrappers, and managed results are turned into local references for
 * Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Javax.Xml.Transform
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Templates']"
    [Register("mf/javax/xml/transform/Templates", DoNotGenerateAcw = true)]
    internal class ITemplatesInvoker : Java.Lang.Object, ITemplates
    {
        /// <summary>
        /// Global reference to the concrete class of the wrapped object; both method lookups go
        /// through it, and Dispose frees it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Names the Java interface; java_class_ref exposes its class for the type check in
        /// Validate.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("mf/javax/xml/transform/Templates", typeof(ITemplatesInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The object's own class, not the interface class that Validate checks against.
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
        /// Maps a Java handle to its managed ITemplates, with transfer deciding who releases the
        /// handle.
        /// </summary>
        public static ITemplates GetObject(IntPtr handle, JniHandleOwnership transfer) 
        {
            return Java.Lang.Object.GetObject<ITemplates>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor and throws InvalidCastException when the object does
        /// not implement the Java Templates interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "mf.javax.xml.transform.Templates"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deleting it makes a repeated Dispose skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITemplatesInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass is promoted to a global one, then
            // freed, so class_ref stays usable after this constructor returns.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getOutputProperties;
#pragma warning disable 0169
        /// <summary>
        /// Created once and held in a static field, so the same delegate answers every Java call.
        /// </summary>
        static Delegate GetGetOutputPropertiesHandler() 
        {
            if (cb_getOutputProperties == null) 
                cb_getOutputProperties = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputProperties);
            return cb_getOutputProperties;
        }

        /// <summary>
        /// Java-side call to getOutputProperties: the managed object is found without taking
        /// ownership of native__this, and its Properties result goes back as a local reference that
        /// Java's caller receives.
        /// </summary>
        static IntPtr n_GetOutputProperties(IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Javax.Xml.Transform.ITemplates __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ITemplates>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.OutputProperties);
        }
#pragma warning restore 0169
        IntPtr id_getOutputProperties;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Templates']/method[@name='getOutputProperties' and count(parameter)=0]"
        public Java.Util.Properties OutputProperties {
            get {
                // The descriptor must name java/util/Properties as the return type exactly, or the
                // method is not found.
                if (id_getOutputProperties == IntPtr.Zero)
                    id_getOutputProperties = JNIEnv.GetMethodID (class_ref, "getOutputProperties", "()Ljava/util/Properties;");
                // The local reference returned by Java is handed to the Properties wrapper through
                // TransferLocalRef, so no separate release is needed.
                return Java.Lang.Object.GetObject<Java.Util.Properties>(JNIEnv.CallObjectMethod  (Handle, id_getOutputProperties), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_newTransformer;
#pragma warning disable 0169
        /// <summary>
        /// Same caching as the other handler: built on first use and then reused.
        /// </summary>
        static Delegate GetNewTransformerHandler() 
        {
            if (cb_newTransformer == null) 
                cb_newTransformer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_NewTransformer);
            return cb_newTransformer;
        }

        /// <summary>
        /// Runs the managed NewTransformer and returns the resulting Transformer to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_NewTransformer(IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Javax.Xml.Transform.ITemplates __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ITemplates>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NewTransformer());
        }
#pragma warning restore 0169
        IntPtr id_newTransformer;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='Templates']/method[@name='newTransformer' and count(parameter)=0]"
        public CALRIRO.Javax.Xml.Transform.Transformer NewTransformer()
        {
            // The return type in the descriptor is the Transformer class of this same
            // mf/javax/xml/transform package, matching the managed Transformer type used below.
            if (id_newTransformer == IntPtr.Zero)
                id_newTransformer = JNIEnv.GetMethodID (class_ref, "newTransformer", "()Lmf/javax/xml/transform/Transformer;");
            // Every call goes to Java's newTransformer again, and the returned local reference is
            // passed into the Transformer wrapper.
            return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.Transformer>(JNIEnv.CallObjectMethod  (Handle, id_newTransformer), JniHandleOwnership.TransferLocalRef);
        }

    }
}
