// Stand-in for Java.Lang (Mono.Android): the peer base classes, each holding a handle into the
// table of StandIn.JavaVM.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        IntPtr handle;

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public unsafe Object()
        {
            var r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle, JniObjectReferenceType.Global);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) => handle = Peers.Take(this, value, transfer);

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            if (handle == IntPtr.Zero)
                return null;
            var target = JavaVM.Resolve(handle);
            JNIEnv.Release(handle, transfer);
            return (T)JavaVM.GetObject(target, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T>(handle, transfer);

        public static Object GetObject(IntPtr handle, JniHandleOwnership transfer) => GetObject<Object>(handle, transfer);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }

        public override string ToString() => handle == IntPtr.Zero ? base.ToString() : JavaVM.Resolve(handle)?.ToString();

        /// <summary>java.lang.Object.equals: the same Java-side object.</summary>
        public virtual bool Equals(Object obj) => obj != null && JavaVM.Resolve(handle) == JavaVM.Resolve(obj.Handle);
    }

    /// <summary>Handle bookkeeping shared by Object and Throwable.</summary>
    static class Peers
    {
        internal static IntPtr Take(object peer, IntPtr value, JniHandleOwnership transfer)
        {
            var target = JavaVM.Resolve(value);
            var own = JavaVM.NewRef(target);
            JNIEnv.Release(value, transfer);
            if (JavaVM.FindPeer(target) == null)
                JavaVM.SetPeer(target, peer);
            return own;
        }
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        IntPtr handle;

        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public Throwable() : this((string)null) { }

        public Throwable(string message) : base(message)
        {
            var o = new JavaObject(JNIEnv.GetJniName(GetType()));
            o.Properties["Message"] = message;
            SetHandle(JavaVM.NewRef(o), JniHandleOwnership.TransferLocalRef);
        }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle, JniObjectReferenceType.Global);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) => handle = Peers.Take(this, value, transfer);

        /// <summary>The Java message (getMessage), or the .NET one.</summary>
        public override string Message =>
            handle != IntPtr.Zero && JavaVM.Resolve(handle) is JavaObject o && o.Properties.TryGetValue("Message", out var m) ? m as string : base.Message;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public Exception() { }
        public Exception(string message) : base(message) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Exception
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/RuntimeException", typeof(RuntimeException));
        public override JniPeerMembers JniPeerMembers => _members;
        protected RuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Enum", typeof(Enum));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
    public interface IComparable : IJavaObject
    {
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Class", typeof(Class));
        public override JniPeerMembers JniPeerMembers => _members;
        internal Class(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/ClassLoader", DoNotGenerateAcw = true)]
    public class ClassLoader : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/ClassLoader", typeof(ClassLoader));
        public override JniPeerMembers JniPeerMembers => _members;
        protected ClassLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/StringBuffer", DoNotGenerateAcw = true)]
    public class StringBuffer : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/StringBuffer", typeof(StringBuffer));
        public override JniPeerMembers JniPeerMembers => _members;
        protected StringBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/String", typeof(String));
        public override JniPeerMembers JniPeerMembers => _members;
        internal String(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
    public interface ICharSequence : IJavaObject
    {
    }

    [Register("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
    public interface IIterable : IJavaObject
    {
    }

    [Register("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
    public interface ICloneable : IJavaObject
    {
    }

    [Register("java/lang/Thread", DoNotGenerateAcw = true)]
    public class Thread : Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Thread", typeof(Thread));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Thread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Thread() { }
    }

    [Register("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract class Number : Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Number", typeof(Number));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Number(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Error", DoNotGenerateAcw = true)]
    public class Error : Throwable
    {
        public Error(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public Error() { }
        public Error(string message) : base(message) { }
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Boolean", typeof(Boolean));
        public override JniPeerMembers JniPeerMembers => _members;
        internal Boolean(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
