// Stand-in for Org.Xml.Sax (the SAX API as Mono.Android binds it): the handler interface and the
// exception the binding's error handlers take, and the SAX types the XML parser's classes name.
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
    public class SAXParseException : SAXException
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/xml/sax/SAXParseException", typeof(SAXParseException));
        public override JniPeerMembers JniPeerMembers => _members;
        protected SAXParseException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("org/xml/sax/Attributes", "", "Org.Xml.Sax.IAttributesInvoker")]
    public interface IAttributes : IJavaObject
    {
    }

    [Register("org/xml/sax/ContentHandler", "", "Org.Xml.Sax.IContentHandlerInvoker")]
    public interface IContentHandler : IJavaObject
    {
        [Register("characters", "([CII)V", "GetCharacters_arrayCIIHandler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void Characters(char[] ch, int start, int length);

        [Register("endDocument", "()V", "GetEndDocumentHandler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void EndDocument();

        [Register("endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void EndElement(string uri, string localName, string qName);

        [Register("endPrefixMapping", "(Ljava/lang/String;)V", "GetEndPrefixMapping_Ljava_lang_String_Handler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void EndPrefixMapping(string prefix);

        [Register("ignorableWhitespace", "([CII)V", "GetIgnorableWhitespace_arrayCIIHandler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void IgnorableWhitespace(char[] ch, int start, int length);

        [Register("processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void ProcessingInstruction(string target, string data);

        [Register("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void SetDocumentLocator(ILocator locator);

        [Register("skippedEntity", "(Ljava/lang/String;)V", "GetSkippedEntity_Ljava_lang_String_Handler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void SkippedEntity(string name);

        [Register("startDocument", "()V", "GetStartDocumentHandler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void StartDocument();

        [Register("startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void StartElement(string uri, string localName, string qName, IAttributes atts);

        [Register("startPrefixMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xml.Sax.IContentHandlerInvoker, Mono.Android")]
        void StartPrefixMapping(string prefix, string uri);
    }

    [Register("org/xml/sax/DTDHandler", "", "Org.Xml.Sax.IDTDHandlerInvoker")]
    public interface IDTDHandler : IJavaObject
    {
        [Register("notationDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xml.Sax.IDTDHandlerInvoker, Mono.Android")]
        void NotationDecl(string name, string publicId, string systemId);

        [Register("unparsedEntityDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xml.Sax.IDTDHandlerInvoker, Mono.Android")]
        void UnparsedEntityDecl(string name, string publicId, string systemId, string notationName);
    }

    [Register("org/xml/sax/EntityResolver", "", "Org.Xml.Sax.IEntityResolverInvoker")]
    public interface IEntityResolver : IJavaObject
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
        static readonly JniPeerMembers _members = new XAPeerMembers("org/xml/sax/SAXException", typeof(SAXException));
        public override JniPeerMembers JniPeerMembers => _members;
        protected SAXException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("org/xml/sax/DocumentHandler", "", "Org.Xml.Sax.IDocumentHandlerInvoker")]
    public interface IDocumentHandler : IJavaObject
    {
    }

    [Register("org/xml/sax/AttributeList", "", "Org.Xml.Sax.IAttributeListInvoker")]
    public interface IAttributeList : IJavaObject
    {
    }
}
