// Stand-in for Org.Xml.Sax.Helpers (Mono.Android): DefaultHandler, as javax.xml.parsers names it;
// XMLFilterImpl, the base of the resolver's ResolvingXMLFilter.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax.Helpers
{
    [Register("org/xml/sax/helpers/DefaultHandler", DoNotGenerateAcw = true)]
    public class DefaultHandler : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/xml/sax/helpers/DefaultHandler", typeof(DefaultHandler));
        public override JniPeerMembers JniPeerMembers => _members;
        protected DefaultHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("org/xml/sax/helpers/XMLFilterImpl", DoNotGenerateAcw = true)]
    public class XMLFilterImpl : Java.Lang.Object, global::Org.Xml.Sax.IXMLFilter
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/xml/sax/helpers/XMLFilterImpl", typeof(XMLFilterImpl));
        public override JniPeerMembers JniPeerMembers => _members;
        protected XMLFilterImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
