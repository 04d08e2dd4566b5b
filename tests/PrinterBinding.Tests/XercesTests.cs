using System.Linq;
using CALRIRO.Org.Apache.Xerces.Parsers;
using Xunit;

namespace PrinterBinding.Tests
{
    public class XercesTests : StandInHome
    {
        [Fact]
        public void DOMParserParsesADocumentOnTheJavaSide()
        {
            var parser = new DOMParser();
            parser.Parse("file:///sdcard/jpos.xml");
            bool namespaces = parser.GetFeature("http://xml.org/sax/features/namespaces");

            var calls = StandIn.JavaVM.RecentCalls.Where(c => c.ClassName == "mf/org/apache/xerces/parsers/DOMParser").ToList();
            Assert.Equal(new[] { "<init>", "parse", "getFeature" }, calls.Select(c => c.Method));
            var parse = calls[1];
            Assert.Equal("(Ljava/lang/String;)V", parse.Signature);
            Assert.Equal(new object[] { "file:///sdcard/jpos.xml" }, parse.Args);
            Assert.Null(parse.Result);
            Assert.Equal("(Ljava/lang/String;)Z", calls[2].Signature);
            Assert.Equal(false, calls[2].Result);
            Assert.False(namespaces);
        }
    }
}
