using System.Linq;
using CALRIRO.Org.Apache.Xerces.Impl.Dtd;
using Xunit;

namespace PrinterBinding.Tests
{
    public class XercesImplTests : StandInHome
    {
        [Fact]
        public void DTDDescriptionRootNameReachesTheJavaSideAndComesBack()
        {
            var description = new XMLDTDDescription(null, "jpos.dtd", "file:///sdcard/", "file:///sdcard/jpos.dtd", "JposEntries");
            description.RootName = "JposEntry";
            string root = description.RootName;

            var calls = StandIn.JavaVM.RecentCalls.Where(c => c.ClassName == "mf/org/apache/xerces/impl/dtd/XMLDTDDescription").ToList();
            Assert.Equal(new[] { "<init>", "setRootName", "getRootName" }, calls.Select(c => c.Method));
            Assert.Equal("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", calls[0].Signature);
            Assert.Equal(new object[] { null, "jpos.dtd", "file:///sdcard/", "file:///sdcard/jpos.dtd", "JposEntries" }, calls[0].Args);
            Assert.Equal("(Ljava/lang/String;)V", calls[1].Signature);
            Assert.Equal(new object[] { "JposEntry" }, calls[1].Args);
            Assert.Equal("()Ljava/lang/String;", calls[2].Signature);
            Assert.Empty(calls[2].Args);
            Assert.Equal("JposEntry", calls[2].Result);
            Assert.Equal("JposEntry", root);
        }
    }
}
