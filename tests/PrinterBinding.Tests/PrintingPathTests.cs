using System.IO;
using System.Linq;
using Com.Cyrovia.Config.Editor;
using Jpos;
using Xunit;

namespace PrinterBinding.Tests
{
    public class PrintingPathTests : StandInHome
    {
        static void AddEntry(string logicalName, string address)
        {
            var loader = new CYROVIAConfigLoader(new Android.Content.Context());
            loader.OpenFile();
            loader.AddEntry(logicalName, CYROVIAConfigLoader.DeviceCategoryPosPrinter, logicalName, CYROVIAConfigLoader.DeviceBusBluetooth, address);
            loader.SaveFile();
        }

        [Fact]
        public void PrintsATransactionAndCutsOnAPairedPrinter()
        {
            AddEntry("SRP-350plusIII", "74:F0:7D:E4:A1:01");
            var printer = new POSPrinter();
            printer.Open("SRP-350plusIII");
            printer.Claim(5000);
            printer.DeviceEnabled = true;

            printer.TransactionPrint(POSPrinterConst.PtrSReceipt, POSPrinterConst.PtrTpTransaction);
            printer.PrintNormal(POSPrinterConst.PtrSReceipt, "\u001b|cA\u001b|2CFirst line\n");
            printer.PrintNormal(POSPrinterConst.PtrSReceipt, "Second line\n");
            Assert.False(File.Exists(Paper("74:F0:7D:E4:A1:01")));
            printer.TransactionPrint(POSPrinterConst.PtrSReceipt, POSPrinterConst.PtrTpNormal);
            printer.CutPaper(90);

            Assert.Equal("First line\nSecond line\n--- cut ---\n", File.ReadAllText(Paper("74:F0:7D:E4:A1:01")));
            Assert.True(printer.DeviceEnabled);
            var call = StandIn.JavaVM.RecentCalls.Single(c => c.Method == "printNormal" && (string)c.Args[1] == "Second line\n");
            Assert.Equal("jpos/POSPrinter", call.ClassName);
            Assert.Equal("(ILjava/lang/String;)V", call.Signature);
        }

        [Fact]
        public void ClaimOfAnUnpairedAddressThrowsAndPrintsNothing()
        {
            AddEntry("SRP-350plusIII", "00:11:22:33:44:55");
            var printer = new POSPrinter();
            printer.Open("SRP-350plusIII");

            var error = Assert.Throws<JposException>(() => printer.Claim(5000));
            Assert.Equal(108, error.ErrorCode);
            Assert.Throws<JposException>(() => printer.PrintNormal(POSPrinterConst.PtrSReceipt, "never\n"));
            Assert.False(Directory.Exists(Path.Combine(Home, "printer")));
        }

        [Fact]
        public void OpenOfAnUnknownLogicalNameThrows()
        {
            var error = Assert.Throws<JposException>(() => new POSPrinter().Open("nothing"));
            Assert.Equal(109, error.ErrorCode);
        }
    }
}
