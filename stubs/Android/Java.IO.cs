// Stand-in for Java.IO (Mono.Android): the marker interface the binding's types implement, and the
// character streams and IOException the DOM Load and Save interfaces and the XML resolver name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
    [Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public interface ISerializable : IJavaObject
    {
    }

    [Register("java/io/Reader", DoNotGenerateAcw = true)]
    public abstract class Reader : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/Reader", typeof(Reader));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Reader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/Writer", DoNotGenerateAcw = true)]
    public abstract class Writer : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/Writer", typeof(Writer));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Writer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/IOException", DoNotGenerateAcw = true)]
    public class IOException : Java.Lang.Exception
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/IOException", typeof(IOException));
        public override JniPeerMembers JniPeerMembers => _members;
        protected IOException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/StringWriter", DoNotGenerateAcw = true)]
    public class StringWriter : Writer
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/StringWriter", typeof(StringWriter));
        public override JniPeerMembers JniPeerMembers => _members;
        protected StringWriter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
