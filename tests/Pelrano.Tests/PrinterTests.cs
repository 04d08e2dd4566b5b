using System;
using System.Collections;
using System.IO;
using System.Linq;
using Pelrano.Model;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Pelrano.Tests.OrderDetailsTests;

namespace Pelrano.Tests
{
    /// <summary>Printing that fails, and connecting the printer.</summary>
    public class PrinterTests : AppTest
    {
        const string OtherAddress = "00:11:22:33:44:55";

        bool Pinged(string message) => Rows("LocationDevicePing").Any(p => (string)p["message"] == message && (string)p["status"] == "Error");

        bool Alerted(string title) => FormsAppCompatActivity.ShownAlerts.Any(a => a.Title == title);

        [Theory]
        [InlineData(null)]            // no printer chosen
        [InlineData(OtherAddress)]    // the chosen printer is not paired
        public void AReceiptThatCannotBePrintedShowsTheAlertAndSavesAnErrorPing(string chosen)
        {
            if (chosen != null)
                Preferences.Set("printer-mac-address", chosen);
            Open(LogIn(), 1018);

            ButtonOf(Shown, "Print").SendClicked();
            Pump(() => Pinged("Receipt not printed - printer not connected"));

            Assert.True(Alerted("Kvitteringen kunne ikke udskrives"));
            Assert.Equal("", Paper);
            Assert.Null(Rows("Order").First(o => (int)o["orderNumber"] == 1018)["isPrinted"]);
        }

        static ListView OpenPrinterConnectPage()
        {
            ButtonOf(Shown, "Indstillinger").SendClicked();
            Pump(() => Shown is SettingsPage);
            ButtonOf(Shown, "Tilslut printer").SendClicked();
            Pump(() => Shown is PrinterConnectPage && Find<ListView>("xDeviceList").ItemsSource != null);
            return Find<ListView>("xDeviceList");
        }

        static string[] Listed(ListView list) =>
            ((IEnumerable)list.ItemsSource).Cast<BluetoothDevice>().Select(d => d.Name + "=" + d.Address).ToArray();

        [Fact]
        public void TappingAPairedPrinterStoresItsAddressAndClosesThePage()
        {
            LogIn();
            var list = OpenPrinterConnectPage();
            Assert.Equal(new[] { "SRP-350plusIII=" + PrinterAddress }, Listed(list));

            list.NotifyRowTapped(0, 0, null);
            Pump(() => Shown is SettingsPage);

            Assert.Equal("Printeren er tilsluttet korrekt.", FormsAppCompatActivity.ShownAlerts.Last().Message);
            Assert.Equal(PrinterAddress, Preferences.Get("printer-mac-address", ""));
            Assert.Contains(PrinterAddress, File.ReadAllText(Path.Combine(Home, "jpos-entries.json")));
        }

        [Fact]
        public void APrinterSwitchedOffAfterTheListWasReadShowsNotConnected()
        {
            Environment.SetEnvironmentVariable("STANDIN_PAIRED", "SRP-350plusIII=" + PrinterAddress + ";Kitchen=" + OtherAddress);
            LogIn();
            var list = OpenPrinterConnectPage();
            Assert.Equal(new[] { "SRP-350plusIII=" + PrinterAddress, "Kitchen=" + OtherAddress }, Listed(list));
            Environment.SetEnvironmentVariable("STANDIN_PAIRED", "SRP-350plusIII=" + PrinterAddress);   // the kitchen printer is switched off

            list.NotifyRowTapped(0, 1, null);
            Pump(() => Pinged("Printer not connected"));

            Assert.True(Alerted("Printeren er ikke tilsluttet"));
            Assert.IsType<PrinterConnectPage>(Shown);
        }
    }
}
