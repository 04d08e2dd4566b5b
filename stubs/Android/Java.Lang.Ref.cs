// Stand-in for Java.Lang.Ref (Mono.Android): the reference types the XML parser's types name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Ref
{
    [Register("java/lang/ref/ReferenceQueue", DoNotGenerateAcw = true)]
    public class ReferenceQueue : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/ref/ReferenceQueue", typeof(ReferenceQueue));
        public override JniPeerMembers JniPeerMembers => _members;
        protected ReferenceQueue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/ref/Reference", DoNotGenerateAcw = true)]
    public class Reference : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/ref/Reference", typeof(Reference));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Reference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/ref/SoftReference", DoNotGenerateAcw = true)]
    public class SoftReference : Reference
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/ref/SoftReference", typeof(SoftReference));
        public override JniPeerMembers JniPeerMembers => _members;
        protected SoftReference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
