// Stand-in for Org.Xml.Sax (Mono.Android): the SAX types the binding's javax.xml classes name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
    [Register("org/xml/sax/Attributes", "", "Org.Xml.Sax.IAttributesInvoker")]
    public interface IAttributes : IJavaObject
    {
    }

    [Register("org/xml/sax/ContentHandler", "", "Org.Xml.Sax.IContentHandlerInvoker")]
    public interface IContentHandler : IJavaObject
    {
    }

    [Register("org/xml/sax/DTDHandler", "", "Org.Xml.Sax.IDTDHandlerInvoker")]
    public interface IDTDHandler : IJavaObject
    {
    }

    [Register("org/xml/sax/EntityResolver", "", "Org.Xml.Sax.IEntityResolverInvoker")]
    public interface IEntityResolver : IJavaObject
    {
    }

    [Register("org/xml/sax/ErrorHandler", "", "Org.Xml.Sax.IErrorHandlerInvoker")]
    public interface IErrorHandler : IJavaObject
    {
    }

    [Register("org/xml/sax/Locator", "", "Org.Xml.Sax.ILocatorInvoker")]
    public interface ILocator : IJavaObject
    {
    }

    [Register("org/xml/sax/Parser", "", "Org.Xml.Sax.IParserInvoker")]
    public interface IParser : IJavaObject
    {
    }

    [Register("org/xml/sax/XMLReader", "", "Org.Xml.Sax.IXMLReaderInvoker")]
    public interface IXMLReader : IJavaObject
    {
    }

    [Register("org/xml/sax/XMLFilter", "", "Org.Xml.Sax.IXMLFilterInvoker")]
    public interface IXMLFilter : IXMLReader
    {
    }

    [Register("org/xml/sax/InputSource", DoNotGenerateAcw = true)]
    public class InputSource : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/xml/sax/InputSource", typeof(InputSource));
        public override JniPeerMembers JniPeerMembers => _members;
        protected InputSource(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("org/xml/sax/HandlerBase", DoNotGenerateAcw = true)]
    public class HandlerBase : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/xml/sax/HandlerBase", typeof(HandlerBase));
        public override JniPeerMembers JniPeerMembers => _members;
        protected HandlerBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("org/xml/sax/SAXException", DoNotGenerateAcw = true)]
    public class SAXException : Java.Lang.Exception
    {
        public SAXException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
