using System.Linq;
using Android.Runtime;
using CALRIRO.Org.W3c.Dom.Svg;
using CALRIRO.Org.W3c.Dom.Xpath;
using Xunit;

namespace PrinterBinding.Tests
{
    public class DomTests : StandInHome
    {
        /// <summary>The Java-side resolver: knows one prefix.</summary>
        sealed class SvgResolver : StandIn.IJavaBehaviour
        {
            public bool Invoke(StandIn.JavaObject self, string method, string signature, object[] args, out object result)
            {
                result = method == "lookupNamespaceURI" && (string)args[0] == "svg" ? "http://www.w3.org/2000/svg" : null;
                return method == "lookupNamespaceURI";
            }
        }

        [Fact]
        public void LookupNamespaceURIGoesThroughTheInvokerToTheJavaResolver()
        {
            StandIn.JavaVM.Register("mf/org/w3c/dom/xpath/XPathNSResolver", new SvgResolver());
            var h = StandIn.JavaVM.NewRef(new StandIn.JavaObject("mf/org/w3c/dom/xpath/XPathNSResolver"));
            var resolver = Java.Lang.Object.GetObject<IXPathNSResolver>(h, JniHandleOwnership.TransferLocalRef);

            Assert.Equal("http://www.w3.org/2000/svg", resolver.LookupNamespaceURI("svg"));

            var call = StandIn.JavaVM.RecentCalls.Single();
            Assert.Equal("mf/org/w3c/dom/xpath/XPathNSResolver", call.ClassName);
            Assert.Equal("lookupNamespaceURI", call.Method);
            Assert.Equal("(Ljava/lang/String;)Ljava/lang/String;", call.Signature);
            Assert.Equal(new object[] { "svg" }, call.Args);
            Assert.Equal("http://www.w3.org/2000/svg", call.Result);
            Assert.Equal("CALRIRO.Org.W3c.Dom.Xpath.IXPathNSResolverInvoker", resolver.GetType().FullName);
        }

        [Fact]
        public void SvgElementIdGoesThroughTheWrittenInvokerMembers()
        {
            var h = StandIn.JavaVM.NewRef(new StandIn.JavaObject("mf/org/w3c/dom/svg/SVGSVGElement"));
            var svg = Java.Lang.Object.GetObject<ISVGSVGElement>(h, JniHandleOwnership.TransferLocalRef);

            svg.Id = "logo";
            Assert.Equal("logo", svg.Id);

            var calls = StandIn.JavaVM.RecentCalls.Where(c => c.ClassName == "mf/org/w3c/dom/svg/SVGSVGElement").ToList();
            Assert.Equal(new[] { "setId", "getId" }, calls.Select(c => c.Method));
            Assert.Equal("(Ljava/lang/String;)V", calls[0].Signature);
            Assert.Equal(new object[] { "logo" }, calls[0].Args);
            Assert.Equal("()Ljava/lang/String;", calls[1].Signature);
            Assert.Equal("logo", calls[1].Result);
            Assert.Equal("CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker", svg.GetType().FullName);
        }
    }
}
