using System.Linq;
using Android.Runtime;
using Jpos.Services;
using Xunit;

namespace PrinterBinding.Tests
{
    public class ServicesTests : StandInHome
    {
        [Fact]
        public void ServiceCallGoesThroughItsInvokerToTheJavaSide()
        {
            var h = StandIn.JavaVM.NewRef(new StandIn.JavaObject("jpos/services/POSPrinterService114"));
            var service = Java.Lang.Object.GetObject<IPOSPrinterService114>(h, JniHandleOwnership.TransferLocalRef);
            Assert.Equal("IPOSPrinterService114Invoker", service.GetType().Name);

            int pages = service.GetCountPDFPages("/sdcard/menu.pdf");

            var call = StandIn.JavaVM.RecentCalls.Single(c => c.Method == "getCountPDFPages");
            Assert.Equal("jpos/services/POSPrinterService114", call.ClassName);
            Assert.Equal("(Ljava/lang/String;)I", call.Signature);
            Assert.Equal(new object[] { "/sdcard/menu.pdf" }, call.Args);
            Assert.Equal(0, call.Result);
            Assert.Equal(0, pages);
        }
    }
}
