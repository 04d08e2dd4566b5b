/*
 * Declares the two abstract read-only properties that return the Java parser's SAX Parser and
 * XMLReader, each registered to its Java getter name and JNI signature.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Javax.Xml.Parsers
{
    abstract partial class SAXParser
    {
        [global::Android.Runtime.Register("getParser", "()Lorg/xml/sax/Parser;", "GetGetParserHandler")]
        public abstract global::Org.Xml.Sax.IParser Parser {
            get; }


        [global::Android.Runtime.Register("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
        public abstract global::Org.Xml.Sax.IXMLReader XMLReader {
            get; }
    }
}
