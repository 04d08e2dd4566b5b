// Stand-in for Javax.Xml.Namespace (Mono.Android): the platform QName the schema types name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Xml.Namespace
{
    [Register("javax/xml/namespace/QName", DoNotGenerateAcw = true)]
    public class QName : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("javax/xml/namespace/QName", typeof(QName));
        public override JniPeerMembers JniPeerMembers => _members;
        protected QName(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
