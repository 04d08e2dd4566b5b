// Stand-in for Org.Xml.Sax (the SAX API as Mono.Android binds it): the handler interface and the
// exception the binding's error handlers take.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
    [Register("org/xml/sax/ErrorHandler", "", "Org.Xml.Sax.IErrorHandlerInvoker")]
    public interface IErrorHandler : IJavaObject
    {
        [Register("error", "(Lorg/xml/sax/SAXParseException;)V", "GetError_Lorg_xml_sax_SAXParseException_Handler:Org.Xml.Sax.IErrorHandlerInvoker, Mono.Android")]
        void Error(SAXParseException exception);

        [Register("fatalError", "(Lorg/xml/sax/SAXParseException;)V", "GetFatalError_Lorg_xml_sax_SAXParseException_Handler:Org.Xml.Sax.IErrorHandlerInvoker, Mono.Android")]
        void FatalError(SAXParseException exception);

        [Register("warning", "(Lorg/xml/sax/SAXParseException;)V", "GetWarning_Lorg_xml_sax_SAXParseException_Handler:Org.Xml.Sax.IErrorHandlerInvoker, Mono.Android")]
        void Warning(SAXParseException exception);
    }

    [Register("org/xml/sax/SAXParseException", DoNotGenerateAcw = true)]
    public class SAXParseException : Java.Lang.Exception
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/xml/sax/SAXParseException", typeof(SAXParseException));
        public override JniPeerMembers JniPeerMembers => _members;
        protected SAXParseException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
