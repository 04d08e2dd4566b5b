using System;
using System.IO;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Pelrano.Tests
{
    public class SalesTests : AppTest
    {


        /// <summary>
        /// Logs in through the login page and waits for the order list to appear (and so to be
        /// stopped at the end), not for its first poll: these pages don't need the list.
        /// </summary>
        internal static void LogInWithoutWaitingForThePoll()
        {
            StartAndLogIn();
            Pump(() => FormsAppCompatActivity.ShownPages.OfType<OrderPage>().Any());
        }

        /// <summary>From the order list, as the staff would: the "Salg" button opens the sales page.</summary>
        static SalesPage OpenSales()
        {
            ButtonOf(Shown, "Salg").SendClicked();
            Pump(() => Shown is SalesPage);
            return (SalesPage)Shown;
        }

        /// <summary>A prior login paired the printer: its address is kept, and the order list opens it at start.</summary>
        void PairedPrinterFromEarlierRun()
        {
            Directory.CreateDirectory(Home);
            Preferences.Set("printer-mac-address", PrinterAddress);
        }

        [Fact]
        public void LoadsTheTotalsOfARangeAndPrintsThem()
        {
            PairedPrinterFromEarlierRun();
            LogIn();
            var page = OpenSales();
            Find<DatePicker>("fromDate").Date = new DateTime(2024, 6, 12);
            Find<DatePicker>("toDate").Date = new DateTime(2024, 6, 13);
            ButtonOf(page, "Indlæs").SendClicked();
            Pump(() => Find<Label>("lblTips").Text != "(ikke indlæst)");

            // Paid and served orders 1001, 1002, 1004, 1006, 1007, 1009, 1010 (1005 is not visible
            // for the location); rejected 1003, 1008; food and drink from the completed orders' items.
            Assert.Equal(new[] { Kr(1761), Kr(393), Kr(798), Kr(590), Kr(85) },
                new[] { "lblTotalSales", "lblTotalRejectedSales", "lblSalesFood", "lblSalesDrink", "lblTips" }
                    .Select(n => Find<Label>(n).Text));

            ButtonOf(page, "Print").SendClicked();
            Pump(() => Paper.Contains("--- cut ---"));
            var lines = Paper.Split('\n');
            Assert.Equal("Omsætning", lines[0]);
            Assert.Contains("Fra                      : " + new DateTime(2024, 6, 12).ToShortDateString(), lines);
            Assert.Contains("Til                      : " + new DateTime(2024, 6, 13).ToShortDateString(), lines);
            Assert.Contains("Totalt salg              : " + Kr(1761), lines);
            Assert.Contains("Afvist salg              : " + Kr(393), lines);
            Assert.Contains("Salg af mad              : " + Kr(798), lines);
            Assert.Contains("Salg af drikkevarer      : " + Kr(590), lines);
            Assert.Contains("Drikkepenge              : " + Kr(85), lines);
            Assert.Empty(FormsAppCompatActivity.ShownAlerts);
        }

        [Fact]
        public void PrintBeforeLoadingOrAfterADateChangeShowsTheNotLoadedAlert()
        {
            LogInWithoutWaitingForThePoll();
            var page = OpenSales();
            const string notLoaded = "Salgstallene for perioden er ikke indlæst. Tryk på Indlæs-knappen før du printer.";

            ButtonOf(page, "Print").SendClicked();
            Pump(() => FormsAppCompatActivity.ShownAlerts.Count == 1);
            Assert.Equal(notLoaded, FormsAppCompatActivity.ShownAlerts[0].Message);

            Find<DatePicker>("fromDate").Date = new DateTime(2024, 6, 14);
            Find<DatePicker>("toDate").Date = new DateTime(2024, 6, 14);
            ButtonOf(page, "Indlæs").SendClicked();
            Pump(() => Find<Label>("lblTips").Text == Kr(55));
            Find<DatePicker>("fromDate").Date = new DateTime(2024, 6, 13);
            Assert.Equal("(ikke indlæst)", Find<Label>("lblTotalSales").Text);
            ButtonOf(page, "Print").SendClicked();
            Pump(() => FormsAppCompatActivity.ShownAlerts.Count == 2);
            Assert.Equal(notLoaded, FormsAppCompatActivity.ShownAlerts[1].Message);
            // No print was asked for: without a printer it would have shown its failure alert.
            Wait(0.5);
            Assert.Equal(2, FormsAppCompatActivity.ShownAlerts.Count);
        }

        [Fact]
        public void PrintingWithoutAConnectedPrinterShowsTheSalesPrintAlert()
        {
            LogInWithoutWaitingForThePoll();
            var page = OpenSales();
            ButtonOf(page, "Indlæs").SendClicked();
            Pump(() => Find<Label>("lblTips").Text != "(ikke indlæst)");
            ButtonOf(page, "Print").SendClicked();
            Pump(() => LastAlert != null);
            Assert.Equal("Salgstal kunne ikke udskrives", LastAlert);
        }

        /// <summary>An amount as the page and the print format it, in the culture of the moment.</summary>
        static string Kr(double amount) => amount.ToString("F") + " kr.";
    }
}
