// Stand-in for Java.Net (Mono.Android): URL, as the binding's config interfaces name it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net
{
    [Register("java/net/URL", DoNotGenerateAcw = true)]
    public sealed class URL : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/net/URL", typeof(URL));
        public override JniPeerMembers JniPeerMembers => _members;
        internal URL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
