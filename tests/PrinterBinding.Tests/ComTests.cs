using System.Linq;
using Com.Cyrovia.Config.Editor;
using Com.Cyrovia.Printer;
using Xunit;

namespace PrinterBinding.Tests
{
    public class ComTests : StandInHome
    {
        [Fact]
        public void AModelPrinterOfTheLoadersEntrySetsAndReadsItsEncodingOnTheJavaSide()
        {
            var loader = new CYROVIAConfigLoader(new Android.Content.Context());
            loader.AddEntry("kitchen", CYROVIAConfigLoader.DeviceCategoryPosPrinter, CYROVIAConfigLoader.ProductNameSrpQ300,
                CYROVIAConfigLoader.DeviceBusBluetooth, "74:F0:7D:E4:A1:01");

            var printer = new SRP_Q300(null, "UTF-8", loader.GetProductName("kitchen"));
            printer.EncodingType = 3;

            Assert.Equal(3, printer.EncodingType);
            var calls = StandIn.JavaVM.RecentCalls.Where(c => c.ClassName == "com/cyrovia/printer/SRP_Q300").ToList();
            Assert.Equal(new[] { "<init>", "setEncodingType", "getEncodingType" }, calls.Select(c => c.Method));
            Assert.Equal("(Lcom/cyrovia/services/posprinter/POSPrinterProperties;Ljava/lang/String;Ljava/lang/String;)V", calls[0].Signature);
            Assert.Equal(new object[] { null, "UTF-8", "SRP-Q300" }, calls[0].Args);
            Assert.Equal(("(I)V", 3), (calls[1].Signature, (int)calls[1].Args.Single()));
            Assert.Equal(("()I", 3), (calls[2].Signature, (int)calls[2].Result));
        }

        [Fact]
        public void ACashDrawerServiceOpensItsDrawerThroughTheJposServiceInterfacesOnTheJavaSide()
        {
            Jpos.Services.ICashDrawerService12 service = new Com.Cyrovia.Services.Cashdrawer.CashDrawerService();
            service.Open("drawer", null);
            service.DeviceEnabled = true;
            service.OpenDrawer();

            Assert.True(service.DeviceEnabled);
            var calls = StandIn.JavaVM.RecentCalls.Where(c => c.ClassName == "com/cyrovia/services/cashdrawer/CashDrawerService").ToList();
            Assert.Equal(new[] { "<init>", "open", "setDeviceEnabled", "openDrawer", "getDeviceEnabled" }, calls.Select(c => c.Method));
            Assert.Equal(("(Ljava/lang/String;Ljpos/services/EventCallbacks;)V", "drawer"), (calls[1].Signature, (string)calls[1].Args[0]));
            Assert.Null(calls[1].Args[1]);
            Assert.Equal(("()V", 0), (calls[3].Signature, calls[3].Args.Length));
            Assert.Equal(("()Z", true), (calls[4].Signature, (bool)calls[4].Result));
        }
    }
}
