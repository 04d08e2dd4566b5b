/*
 * Exposes the static methods of the Java class jpos/util/tracing/Tracing: a boolean On property
 * backed by isOn and setOn, a Flush call, and Print and Println overloads that take a Java object
 * or exception. Each call looks up its method in _members by name and signature and invokes it
 * statically, so no instance is needed. The only constructor wraps an existing Java reference.
 */
namespace Jpos.Util.Tracing;
using System;
using Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register ("jpos/util/tracing/Tracing", DoNotGenerateAcw=true)]
public class Tracing : global::Java.Lang.Object {
    /// <summary>
    /// Raw JNI handle of the Java class, taken from _members in the same way as
    /// TracerFactory.class_ref.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The only constructor; the runtime uses it to wrap an existing Java object, so managed code
    /// cannot create one directly.
    /// </summary>
    protected Tracing (IntPtr javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer) {}

    /// <summary>
    /// No value is kept on the managed side: every read calls Java isOn, and every write calls
    /// setOn.
    /// </summary>
    public static unsafe bool On {
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='Tracing']/method[@name='isOn' and count(parameter)=0]"
        [global::Android.Runtime.Register ("isOn", "()Z", "GetIsOnHandler")]
        get {
            const string __id = "isOn.()Z";
            try {
                bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='Tracing']/method[@name='setOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setOn", "(Z)V", "GetSetOn_ZHandler")]
        set {
            const string __id = "setOn.(Z)V";
            try {
                // The setter's implicit value parameter becomes the single JNI boolean argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='Tracing']/method[@name='flush' and count(parameter)=0]"
    [global::Android.Runtime.Register ("flush", "()V", "")]
    public static unsafe void Flush ()
    {
        // The Register connector for this static method is empty, so Java calls cannot be routed
        // to a managed override.
        const string __id = "flush.()V";
        try {
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='Tracing']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
    [global::Android.Runtime.Register ("print", "(Ljava/lang/Exception;)V", "")]
    public static unsafe void Print (global::Java.Lang.Exception? e)
    {
        const string __id = "print.(Ljava/lang/Exception;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // The exception's handle is read through its Throwable base, and null becomes zero. A
            // call written as Print(null) binds to this overload, because Exception is more
            // specific than Object.
            __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='Tracing']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [global::Android.Runtime.Register ("print", "(Ljava/lang/Object;)V", "")]
    public static unsafe void Print (global::Java.Lang.Object? obj)
    {
        const string __id = "print.(Ljava/lang/Object;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // Any Java object, or null as a zero handle, is passed on. At compile time, exceptions
            // go to the Exception overload instead of this one.
            __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util.tracing']/class[@name='Tracing']/method[@name='println' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [global::Android.Runtime.Register ("println", "(Ljava/lang/Object;)V", "")]
    public static unsafe void Println (global::Java.Lang.Object? obj)
    {
        const string __id = "println.(Ljava/lang/Object;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
            // Same argument path as Print(Object), but it targets the Java println method.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
        }
    }

    /// <summary>
    /// Binds the Java class name to this type. As a static initializer it is ready before any
    /// static member above runs.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/util/tracing/Tracing", typeof (Tracing));
}
