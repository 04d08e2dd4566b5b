/*
 * Wraps a Java object implementing mf/javax/xml/transform/SourceLocator so managed code can read
 * its position data through ISourceLocator: line and column numbers plus public and system
 * identifiers. It also lets Java read the same data from a managed implementation. Construction
 * checks the handle's type and keeps a global reference to the object's class. Each getter finds
 * its Java method on that class on first use, caches the ID in an instance field and calls it. The
 * static n_ callbacks run the other way, resolving the managed object behind a Java handle and
 * returning its property value in JNI form. All four properties are read-only.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Javax.Xml.Transform
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='SourceLocator']"
    [Register("mf/javax/xml/transform/SourceLocator", DoNotGenerateAcw = true)]
    internal class ISourceLocatorInvoker : Java.Lang.Object, ISourceLocator
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, used for all four
        /// method-ID lookups and freed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Names the Java interface; its class handle, exposed through java_class_ref, is what
        /// Validate checks instances against.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("mf/javax/xml/transform/SourceLocator", typeof(ISourceLocatorInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the object's own class rather than the interface class held by _members.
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
        /// Maps a Java handle to its managed ISourceLocator, with transfer deciding who releases
        /// the handle.
        /// </summary>
        public static ISourceLocator GetObject(IntPtr handle, JniHandleOwnership transfer) 
        {
            return Java.Lang.Object.GetObject<ISourceLocator>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException before the base constructor runs if the object does not
        /// implement the Java SourceLocator interface, so a wrapper never holds an object of the
        /// wrong type.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "mf.javax.xml.transform.SourceLocator"));
            return handle;
        }

        /// <summary>
        /// Clearing class_ref after the delete keeps a second Dispose from freeing the same global
        /// reference twice.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISourceLocatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is only valid in the current native frame, so it is copied
            // to a global reference and then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getColumnNumber;
#pragma warning disable 0169
        /// <summary>
        /// Built on the first request and cached in a static field, so one delegate serves every
        /// later Java call.
        /// </summary>
        static Delegate GetGetColumnNumberHandler() 
        {
            if (cb_getColumnNumber == null) 
                cb_getColumnNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
            return cb_getColumnNumber;
        }

        /// <summary>
        /// Called from Java; looks up the managed object without taking ownership of native__this
        /// and returns its column number as a plain int, which needs no reference handling.
        /// </summary>
        static int n_GetColumnNumber(IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Javax.Xml.Transform.ISourceLocator __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ISourceLocator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ColumnNumber;
        }
#pragma warning restore 0169
        IntPtr id_getColumnNumber;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='SourceLocator']/method[@name='getColumnNumber' and count(parameter)=0]"
        public int ColumnNumber {
            get {
                if (id_getColumnNumber == IntPtr.Zero)
                    id_getColumnNumber = JNIEnv.GetMethodID (class_ref, "getColumnNumber", "()I");
                // Int results come back by value, so nothing has to be released, unlike the string
                // getters below.
                return JNIEnv.CallIntMethod  (Handle, id_getColumnNumber);
            }
        }

        static Delegate cb_getLineNumber;
#pragma warning disable 0169
        static Delegate GetGetLineNumberHandler() 
        {
            if (cb_getLineNumber == null) 
                cb_getLineNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
            return cb_getLineNumber;
        }

        /// <summary>
        /// Same route as n_GetColumnNumber, reading LineNumber instead.
        /// </summary>
        static int n_GetLineNumber(IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Javax.Xml.Transform.ISourceLocator __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ISourceLocator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LineNumber;
        }
#pragma warning restore 0169
        IntPtr id_getLineNumber;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='SourceLocator']/method[@name='getLineNumber' and count(parameter)=0]"
        public int LineNumber {
            get {
                // Cached per instance; the first read does the lookup and later reads reuse the
                // ID.
                if (id_getLineNumber == IntPtr.Zero)
                    id_getLineNumber = JNIEnv.GetMethodID (class_ref, "getLineNumber", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getLineNumber);
            }
        }

        static Delegate cb_getPublicId;
#pragma warning disable 0169
        static Delegate GetGetPublicIdHandler() 
        {
            if (cb_getPublicId == null) 
                cb_getPublicId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
            return cb_getPublicId;
        }

        /// <summary>
        /// Returns the managed PublicId to Java as a new Java string reference.
        /// </summary>
        static IntPtr n_GetPublicId(IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Javax.Xml.Transform.ISourceLocator __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ISourceLocator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PublicId);
        }
#pragma warning restore 0169
        IntPtr id_getPublicId;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='SourceLocator']/method[@name='getPublicId' and count(parameter)=0]"
        public string PublicId {
            get {
                // ()Ljava/lang/String; declares a method with no arguments that returns a
                // java.lang.String.
                if (id_getPublicId == IntPtr.Zero)
                    id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
                // TransferLocalRef frees the local reference from the call once the string is
                // converted.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSystemId;
#pragma warning disable 0169
        static Delegate GetGetSystemIdHandler() 
        {
            if (cb_getSystemId == null) 
                cb_getSystemId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
            return cb_getSystemId;
        }

        /// <summary>
        /// Returns the managed SystemId to Java as a new Java string reference, following the same
        /// route as n_GetPublicId.
        /// </summary>
        static IntPtr n_GetSystemId(IntPtr jnienv, IntPtr native__this)
        {
            CALRIRO.Javax.Xml.Transform.ISourceLocator __this = Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Transform.ISourceLocator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SystemId);
        }
#pragma warning restore 0169
        IntPtr id_getSystemId;
        // Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform']/interface[@name='SourceLocator']/method[@name='getSystemId' and count(parameter)=0]"
        public string SystemId {
            get {
                // Lookup happens only while the field is still zero, so each instance resolves
                // getSystemId once.
                if (id_getSystemId == IntPtr.Zero)
                    id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
                // The returned Java string is converted to a managed string, and its local
                // reference is freed in the same step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
