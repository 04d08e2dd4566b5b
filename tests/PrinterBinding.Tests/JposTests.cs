using System.Linq;
using Android.Runtime;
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

        [Fact]
        public void PrinterHandedOverByJavaIsDrivenThroughTheControlInvoker()
        {
            var h = StandIn.JavaVM.NewRef(new StandIn.JavaObject("jpos/POSPrinter"));
            var printer = Java.Lang.Object.GetObject<IPOSPrinterControl114>(h, JniHandleOwnership.TransferLocalRef);
            Assert.Equal("IPOSPrinterControl114Invoker", printer.GetType().Name);

            var e = Assert.Throws<JposException>(() => printer.PrintNormal(POSPrinterConst.PtrSReceipt, "Table 4\n"));

            var call = StandIn.JavaVM.RecentCalls.Single(c => c.Method != "<init>");
            Assert.Equal("jpos/POSPrinter", call.ClassName);
            Assert.Equal("printNormal", call.Method);
            Assert.Equal("(ILjava/lang/String;)V", call.Signature);
            Assert.Equal(new object[] { POSPrinterConst.PtrSReceipt, "Table 4\n" }, call.Args);
            Assert.Equal("Device is closed.", e.Message);
            Assert.Equal(101, e.ErrorCode);
        }
    }
}
