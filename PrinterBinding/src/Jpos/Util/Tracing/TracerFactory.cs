/*
 * Exposes the Java class jpos/util/tracing/TracerFactory to managed code, along with its string
 * constants for property names. It offers a static accessor for the shared instance, virtual
 * methods that return Tracer objects, and a setter for the output file. Each managed call looks up
 * its Java method in the shared _members table by a name-and-signature string and passes its
 * arguments as JNI values. Any returned reference is wrapped in a managed peer that takes
 * ownership of the local reference. The static n_ methods carry calls the other way: when Java
 * invokes one of these virtual methods on an object of a managed subclass, the runtime gets a
 * cached delegate from the Get…Handler method named in the Register attribute, and that delegate
 * finds the managed peer and forwards the call.
 */
namespace Jpos.Util.Tracing;
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// The Register attribute ties this type to the existing Java class, and DoNotGenerateAcw stops a
/// Java wrapper class from being produced for this type itself.
/// </summary>
[global::Android.Runtime.Register ("jpos/util/tracing/TracerFactory", DoNotGenerateAcw=true)]
public class TracerFactory : global::Java.Lang.Object {
    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']"
    [global::Android.Runtime.Register ("TRACER_OUTPUT_FILE_LOCATION")]
    public const string TracerOutputFileLocation = (string) "jpos.util.tracing.TracerOutputFileLocation";

    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']"
    [global::Android.Runtime.Register ("TRACER_OUTPUT_FILE_NAME_PROP_NAME")]
    public const string TracerOutputFileNamePropName = (string) "jpos.util.tracing.TracerOutputFileName";

    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']"
    [global::Android.Runtime.Register ("TRACER_OUTPUT_TO_FILE_PROP_NAME")]
    public const string TracerOutputToFilePropName = (string) "jpos.util.tracing.TracerOutputToFile";

    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']"
    [global::Android.Runtime.Register ("TRACER_PROP_NAME")]
    public const string TracerPropName = (string) "jpos.util.tracing.Tracer";

    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']"
    [global::Android.Runtime.Register ("TRACING_PROP_NAME")]
    public const string TracingPropName = (string) "jpos.tracing";

    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']"
    [global::Android.Runtime.Register ("TURN_ON_ALL_NAMED_TRACERS_PROP_NAME")]
    public const string TurnOnAllNamedTracersPropName = (string) "jpos.util.tracing.TurnOnAllNamedTracers";

    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']"
    [global::Android.Runtime.Register ("TURN_ON_NAMED_TRACERS_PROP_NAME")]
    public const string TurnOnNamedTracersPropName = (string) "jpos.util.tracing.TurnOnNamedTracers";

    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']"
    [global::Android.Runtime.Register ("USER_HOME_LOCATION_VALUE")]
    public const string UserHomeLocationValue = (string) "<user.home>";

    /// <summary>
    /// Raw JNI handle of the Java class, read from _members. It is internal so other bound types in
    /// the assembly can pass it to JNI calls.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Returning the shared _members makes every instance call made through the base class resolve
    /// its methods on this Java class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// The base class compares an instance's runtime type against ThresholdClass and ThresholdType
    /// to tell a plain TracerFactory from a managed subclass of it.
    /// </summary>
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; transfer says whether the new
    /// peer takes ownership of javaReference or leaves it with the caller.
    /// </summary>
    protected TracerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java object through the no-argument constructor. Being protected, it can only
    /// be called from subclasses; other code gets an object through Instance or through the
    /// wrapping constructor.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    protected unsafe TracerFactory ()
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "()V";
        // Handle is already set when Java created the object first and the runtime is now building
        // its managed peer, so a second Java object must not be made.
        if (Handle != IntPtr.Zero)
            return;
        try {
            // GetType() is passed rather than typeof(TracerFactory), so a managed subclass gets an
            // object of its own Java wrapper class.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The handle is bound to this peer before construction finishes, so a managed override
            // called back during the Java constructor can find its peer. TransferLocalRef makes
            // this object own the reference.
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction using the same "()V" signature, with no arguments.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']/method[@name='getInstance' and count(parameter)=0]"
    public static unsafe global::Jpos.Util.Tracing.TracerFactory? Instance {
        // Each read calls Java getInstance; nothing is cached on the managed side.
        [global::Android.Runtime.Register ("getInstance", "()Ljpos/util/tracing/TracerFactory;", "GetGetInstanceHandler")]
        get {
            const string __id = "getInstance.()Ljpos/util/tracing/TracerFactory;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetObject takes ownership of the returned local reference and yields null for a
                // zero handle, which is how a Java null arrives here.
                return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.TracerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }

    /// <summary>
    /// Delegate for Java-to-managed calls of createGlobalTracer(). It is built on first request and
    /// then reused. Like the handler and n_ method below it, this member is reached only by the
    /// runtime, through the handler name in the Register attribute.
    /// </summary>
    static Delegate? cb_createGlobalTracer;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute of CreateGlobalTracer(). The runtime asks for it when it
    /// registers native methods for a managed subclass that overrides that method.
    /// </summary>
    static Delegate GetCreateGlobalTracerHandler ()
    {
        if (cb_createGlobalTracer is null)
            cb_createGlobalTracer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateGlobalTracer);
        return cb_createGlobalTracer;
    }

    /// <summary>
    /// Java calls this with the JNI environment and the receiver. The peer is looked up without
    /// taking ownership because the Java caller still owns native__this; the call then goes through
    /// the virtual method, so a managed override runs.
    /// </summary>
    static IntPtr n_CreateGlobalTracer (IntPtr jnienv, IntPtr native__this)
    {
        global::Jpos.Util.Tracing.TracerFactory? __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.TracerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle hands Java a new local reference to own, or zero when the tracer is
        // null.
        return JNIEnv.ToLocalJniHandle (__this.CreateGlobalTracer ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']/method[@name='createGlobalTracer' and count(parameter)=0]"
    [global::Android.Runtime.Register ("createGlobalTracer", "()Ljpos/util/tracing/Tracer;", "GetCreateGlobalTracerHandler")]
    public virtual unsafe global::Jpos.Util.Tracing.Tracer? CreateGlobalTracer ()
    {
        // __id combines the Java method name with its JNI signature, and _members resolves the
        // method by this string.
        const string __id = "createGlobalTracer.()Ljpos/util/tracing/Tracer;";
        try {
            // The call is virtual when this is a plain TracerFactory and non-virtual on this class
            // for a managed subclass. This keeps a managed override that calls base from looping
            // back into itself.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
    }

    static Delegate? cb_createGlobalTracer_Z;
#pragma warning disable 0169
    static Delegate GetCreateGlobalTracer_ZHandler ()
    {
        if (cb_createGlobalTracer_Z is null)
            cb_createGlobalTracer_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CreateGlobalTracer_Z);
        return cb_createGlobalTracer_Z;
    }

    /// <summary>
    /// Same path as n_CreateGlobalTracer; the JNI boolean arrives as a C# bool and is passed on
    /// unchanged.
    /// </summary>
    static IntPtr n_CreateGlobalTracer_Z (IntPtr jnienv, IntPtr native__this, bool b)
    {
        global::Jpos.Util.Tracing.TracerFactory? __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.TracerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.CreateGlobalTracer (b));
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']/method[@name='createGlobalTracer' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [global::Android.Runtime.Register ("createGlobalTracer", "(Z)Ljpos/util/tracing/Tracer;", "GetCreateGlobalTracer_ZHandler")]
    public virtual unsafe global::Jpos.Util.Tracing.Tracer? CreateGlobalTracer (bool b)
    {
        const string __id = "createGlobalTracer.(Z)Ljpos/util/tracing/Tracer;";
        try {
            // One stack slot holds the single boolean argument; it lasts only for this call.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (b);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
    }

    /// <summary>
    /// The suffix of each cb_ field mirrors the Java parameter types, which keeps the delegates of
    /// the two createTracer overloads apart.
    /// </summary>
    static Delegate? cb_createTracer_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetCreateTracer_Ljava_lang_String_Handler ()
    {
        if (cb_createTracer_Ljava_lang_String_ is null)
            cb_createTracer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTracer_Ljava_lang_String_);
        return cb_createTracer_Ljava_lang_String_;
    }

    static IntPtr n_CreateTracer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
    {
        global::Jpos.Util.Tracing.TracerFactory? __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.TracerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The Java string is copied into a managed string, and a null Java string gives a null
        // name.
        string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
        global::Jpos.Util.Tracing.Tracer? __ret = __this.CreateTracer (name);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']/method[@name='createTracer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("createTracer", "(Ljava/lang/String;)Ljpos/util/tracing/Tracer;", "GetCreateTracer_Ljava_lang_String_Handler")]
    public virtual unsafe global::Jpos.Util.Tracing.Tracer? CreateTracer (string? name)
    {
        const string __id = "createTracer.(Ljava/lang/String;)Ljpos/util/tracing/Tracer;";
        // NewString creates a Java string as a local reference. A null name gives a zero handle,
        // which Java receives as null.
        IntPtr native_name = JNIEnv.NewString (name);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_name);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // The string's local reference is released in finally, so it is freed whether the Java
            // call returns or throws.
            JNIEnv.DeleteLocalRef (native_name);
        }
    }

    static Delegate? cb_createTracer_Ljava_lang_String_Z;
#pragma warning disable 0169
    static Delegate GetCreateTracer_Ljava_lang_String_ZHandler ()
    {
        if (cb_createTracer_Ljava_lang_String_Z is null)
            cb_createTracer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateTracer_Ljava_lang_String_Z);
        return cb_createTracer_Ljava_lang_String_Z;
    }

    static IntPtr n_CreateTracer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool b)
    {
        // Same as the one-argument callback, except that b is forwarded after name.
        global::Jpos.Util.Tracing.TracerFactory? __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.TracerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
        global::Jpos.Util.Tracing.Tracer? __ret = __this.CreateTracer (name, b);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']/method[@name='createTracer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
    [global::Android.Runtime.Register ("createTracer", "(Ljava/lang/String;Z)Ljpos/util/tracing/Tracer;", "GetCreateTracer_Ljava_lang_String_ZHandler")]
    public virtual unsafe global::Jpos.Util.Tracing.Tracer? CreateTracer (string? name, bool b)
    {
        const string __id = "createTracer.(Ljava/lang/String;Z)Ljpos/util/tracing/Tracer;";
        IntPtr native_name = JNIEnv.NewString (name);
        try {
            // Arguments must follow the "(Ljava/lang/String;Z)" signature order, so name goes in
            // slot 0 and b in slot 1.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_name);
            __args [1] = new JniArgumentValue (b);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            JNIEnv.DeleteLocalRef (native_name);
        }
    }

    static Delegate? cb_setOutputFile_Ljava_io_File_;
#pragma warning disable 0169
    static Delegate GetSetOutputFile_Ljava_io_File_Handler ()
    {
        if (cb_setOutputFile_Ljava_io_File_ is null)
            cb_setOutputFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFile_Ljava_io_File_);
        return cb_setOutputFile_Ljava_io_File_;
    }

    /// <summary>
    /// The File argument is wrapped without taking ownership, since the reference still belongs to
    /// the Java caller.
    /// </summary>
    static void n_SetOutputFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
    {
        global::Jpos.Util.Tracing.TracerFactory? __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.TracerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
        __this.SetOutputFile (file);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='TracerFactory']/method[@name='setOutputFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
    [global::Android.Runtime.Register ("setOutputFile", "(Ljava/io/File;)V", "GetSetOutputFile_Ljava_io_File_Handler")]
    public virtual unsafe void SetOutputFile (global::Java.IO.File? file)
    {
        const string __id = "setOutputFile.(Ljava/io/File;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // A null file becomes a zero handle, which is a Java null. Otherwise the peer's
            // existing handle is passed, so nothing new is created and nothing needs releasing
            // afterwards, unlike the string methods.
            __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Binds the Java class name to this type. Every member above resolves through this table, and
    /// because it is a static field initializer it is ready before any of them runs.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/util/tracing/TracerFactory", typeof (TracerFactory));
}
