using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Pelrano.Model;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Pelrano.Tests
{
    /// <summary>An order's details page, its print button and its status buttons.</summary>
    public class OrderDetailsTests : AppTest
    {
        /// <summary>Taps the order's row in the list and waits for its details page.</summary>
        internal static OrderDetails Open(OrderPage page, int orderNumber)
        {
            var row = page.OrderList.ToList().FindIndex(o => o.OrderNumber == orderNumber);
            page.FindByName<ListView>("xOrderList").NotifyRowTapped(0, row, null);
            Pump(() => Shown is OrderDetails);
            return (OrderDetails)Shown;
        }


        internal Newtonsoft.Json.Linq.JToken Stored(int orderNumber) => Rows("Order").First(o => (int)o["orderNumber"] == orderNumber);

        [Fact]
        public void OpeningAPaidOrderMarksItSeenAndPrintsItsFilteredReceipt()
        {
            Preferences.Set("printer-mac-address", PrinterAddress);   // a printer connected before
            Preferences.Set("showDrink", false);                      // the filter left off drinks
            var details = Open(LogIn(), 1018);

            Assert.NotNull(Stored(1018)["seenByLocationAt"]);
            var shown = ((IEnumerable)Descendants(details).OfType<ListView>().Single().ItemsSource).Cast<OrderItem>();
            Assert.Equal(new[] { "Pasta carbonara", "Is med bær" }, shown.Select(i => i.Name));

            Wait(0.5);   // the page opens the printer as it appears
            ButtonOf(Shown, "Print").SendClicked();
            Pump(() => Paper.Contains("--- cut ---") && Stored(1018)["isPrinted"] != null);

            static string Right(string left, string right) => left + right.PadLeft(42 - left.Length);
            Assert.Equal(
                "Ordrernr. : #1018\n" +
                "Dato      : " + details.CurrentOrder.Date + "\n" +
                "Restaurant: Pelrano\n" +
                "Navn      : Emma Wilson\n" +
                "Bemærkning: Allergic to shellfish\n" +
                "Levering  : Levering til Bord 1\n" +
                "\n" +
                "1  Pasta carbonara\n" + Right("", "135,000 kr.") + "\n\n" +
                "1  Is med bær\n" + Right("", "49,000 kr.") + "\n\n" +
                "\n" +
                Right("Bestilling(er)", "249,000 kr.") + "\n" +
                Right("Rabat", "0,000 kr.") + "\n" +
                Right("Leveringsgebyr", "35,000 kr.") + "\n" +
                Right("Drikkepenge", "10,000 kr.") + "\n" +
                Right("Total inkl. moms", "294,000 kr.") + "\n" +
                new string('\n', 14) +
                "--- cut ---\n",
                Paper);
            Assert.True((bool)Stored(1018)["isPrinted"]);
            Assert.Contains(Preferences.Get("deviceGuid", ""), Stored(1018)["printedOnDevices"].Select(d => (string)d));
        }

        [Theory]
        [InlineData("btnRejectOrder", false, "Afvis Ordre?", OrderStatus.RejectedByLocation, "Afvist")]
        [InlineData("btnReadyToServe", false, "Afslut Ordre?", OrderStatus.ServedToCustomer, "Serveret")]
        [InlineData("btnRejectOrder", true, null, OrderStatus.RejectedByLocation, null)]
        [InlineData("btnReadyToServe", true, null, OrderStatus.ServedToCustomer, null)]
        public void AStatusButtonSavesTheStatusAndUpdatesTheRow(string button, bool autoClose, string asked, OrderStatus saved, string relabelled)
        {
            if (autoClose)
                Preferences.Set("autoclose", true);
            var page = LogIn();
            var number = Descendants(DiscountTests.Cells(page.FindByName<ListView>("xOrderList"))
                .Single(r => ((Order)r.BindingContext).OrderNumber == 1016)).OfType<Label>().First();
            Assert.Equal(FontAttributes.Bold, number.FontAttributes);
            var details = Open(page, 1016);
            var clicked = details.FindByName<Button>(button);

            clicked.SendClicked();
            Pump(() => (string)Stored(1016)["status"] == saved.ToString() && (autoClose ? Shown is OrderPage : !clicked.IsEnabled));

            Assert.Equal(asked, FormsAppCompatActivity.ShownAlerts.SingleOrDefault()?.Message);
            Assert.Equal(saved, page.OrderList.Single(o => o.OrderNumber == 1016).Status);
            Assert.Equal(FontAttributes.None, number.FontAttributes);
            if (!autoClose)
            {
                Assert.Same(details, Shown);
                Assert.Equal(relabelled, clicked.Text);
            }
        }
    }
}
