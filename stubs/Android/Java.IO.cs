// Stand-in for Java.IO (Mono.Android): the marker interface the binding's types implement, and
// the classes its members name.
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

        [Register("close", "()V", "GetCloseHandler")]
        public abstract void Close();

        [Register("read", "([CII)I", "GetRead_arrayCIIHandler")]
        public abstract int Read(char[] buffer, int offset, int count);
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

    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/File", typeof(File));
        public override JniPeerMembers JniPeerMembers => _members;
        protected File(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/PrintStream", DoNotGenerateAcw = true)]
    public class PrintStream : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/PrintStream", typeof(PrintStream));
        public override JniPeerMembers JniPeerMembers => _members;
        protected PrintStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/PrintWriter", DoNotGenerateAcw = true)]
    public class PrintWriter : Writer
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/PrintWriter", typeof(PrintWriter));
        public override JniPeerMembers JniPeerMembers => _members;
        protected PrintWriter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/InputStream", DoNotGenerateAcw = true)]
    public abstract class InputStream : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/InputStream", typeof(InputStream));
        public override JniPeerMembers JniPeerMembers => _members;
        protected InputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("read", "()I", "GetReadHandler")]
        public abstract int Read();
    }

    [Register("java/io/EOFException", DoNotGenerateAcw = true)]
    public class EOFException : IOException
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/EOFException", typeof(EOFException));
        public override JniPeerMembers JniPeerMembers => _members;
        protected EOFException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/CharConversionException", DoNotGenerateAcw = true)]
    public class CharConversionException : IOException
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/CharConversionException", typeof(CharConversionException));
        public override JniPeerMembers JniPeerMembers => _members;
        protected CharConversionException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
