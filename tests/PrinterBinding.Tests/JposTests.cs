using System.Linq;
using Jpos;
using Xunit;

namespace PrinterBinding.Tests
{
    public class JposTests : StandInHome
    {
        [Fact]
        public void CashDrawerOpenClaimAndOpenDrawerReachTheJavaControl()
        {
            var drawer = new CashDrawer();
            drawer.Open("CashDrawer1");
            drawer.Claim(1000);
            drawer.OpenDrawer();
            bool opened = drawer.DrawerOpened;

            var calls = StandIn.JavaVM.RecentCalls.Where(c => c.Method != "<init>").ToList();
            Assert.All(calls, c => Assert.Equal("jpos/CashDrawer", c.ClassName));
            Assert.Equal(new[] { "open", "claim", "openDrawer", "getDrawerOpened" }, calls.Select(c => c.Method));
            Assert.Equal(new[] { "(Ljava/lang/String;)V", "(I)V", "()V", "()Z" }, calls.Select(c => c.Signature));
            Assert.Equal(new object[] { "CashDrawer1" }, calls[0].Args);
            Assert.Equal(new object[] { 1000 }, calls[1].Args);
            Assert.Empty(calls[2].Args);
            Assert.Null(calls[2].Result);
            Assert.Equal(false, calls[3].Result);
            Assert.False(opened);
        }
    }
}
