// Stand-in for Java.Util (Mono.Android): the event base types the binding's listeners use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
    [Register("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
    public interface IEventListener : IJavaObject
    {
    }

    [Register("java/util/EventObject", DoNotGenerateAcw = true)]
    public class EventObject : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/EventObject", typeof(EventObject));
        public override JniPeerMembers JniPeerMembers => _members;
        protected EventObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
    public interface IIterator : IJavaObject
    {
    }

    [Register("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
    public interface IEnumeration : IJavaObject
    {
    }

    [Register("java/util/Vector", DoNotGenerateAcw = true)]
    public class Vector : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Vector", typeof(Vector));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Vector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
