// Stand-in for Org.Xml.Sax.Ext (Mono.Android): LexicalHandler, as javax.xml.transform names it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax.Ext
{
    [Register("org/xml/sax/ext/LexicalHandler", "", "Org.Xml.Sax.Ext.ILexicalHandlerInvoker")]
    public interface ILexicalHandler : IJavaObject
    {
        [Register("comment", "([CII)V", "GetComment_arrayCIIHandler:Org.Xml.Sax.Ext.ILexicalHandlerInvoker, Mono.Android")]
        void Comment(char[] ch, int start, int length);

        [Register("endCDATA", "()V", "GetEndCDATAHandler:Org.Xml.Sax.Ext.ILexicalHandlerInvoker, Mono.Android")]
        void EndCDATA();

        [Register("endDTD", "()V", "GetEndDTDHandler:Org.Xml.Sax.Ext.ILexicalHandlerInvoker, Mono.Android")]
        void EndDTD();

        [Register("endEntity", "(Ljava/lang/String;)V", "GetEndEntity_Ljava_lang_String_Handler:Org.Xml.Sax.Ext.ILexicalHandlerInvoker, Mono.Android")]
        void EndEntity(string name);

        [Register("startCDATA", "()V", "GetStartCDATAHandler:Org.Xml.Sax.Ext.ILexicalHandlerInvoker, Mono.Android")]
        void StartCDATA();

        [Register("startDTD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xml.Sax.Ext.ILexicalHandlerInvoker, Mono.Android")]
        void StartDTD(string name, string publicId, string systemId);

        [Register("startEntity", "(Ljava/lang/String;)V", "GetStartEntity_Ljava_lang_String_Handler:Org.Xml.Sax.Ext.ILexicalHandlerInvoker, Mono.Android")]
        void StartEntity(string name);
    }

    [Register("org/xml/sax/ext/DeclHandler", "", "Org.Xml.Sax.Ext.IDeclHandlerInvoker")]
    public interface IDeclHandler : IJavaObject
    {
    }

    [Register("org/xml/sax/ext/Attributes2", "", "Org.Xml.Sax.Ext.IAttributes2Invoker")]
    public interface IAttributes2 : global::Org.Xml.Sax.IAttributes
    {
    }

    [Register("org/xml/sax/ext/EntityResolver2", "", "Org.Xml.Sax.Ext.IEntityResolver2Invoker")]
    public interface IEntityResolver2 : global::Org.Xml.Sax.IEntityResolver
    {
    }

    [Register("org/xml/sax/ext/Locator2", "", "Org.Xml.Sax.Ext.ILocator2Invoker")]
    public interface ILocator2 : global::Org.Xml.Sax.ILocator
    {
    }
}
