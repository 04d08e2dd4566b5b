using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Parse;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Pelrano.Tests
{
    /// <summary>OrderPage: the order list, its new-order poll, the search and the no-network popup.</summary>
    public class OrderListTests : AppTest
    {
        const string LocationId = "epfJBd0Kh8";



        /// <summary>
        /// Adds a visible order of the location, with a food, a drink and a dessert item, to the
        /// backend as the guests' app does.
        /// </summary>
        static void AddOrder(int number, string status, params string[] printedOnDevices)
        {
            var order = new ParseObject("Order");
            order["orderNumber"] = number;
            order["status"] = status;
            order["isVisibleForLocation"] = true;
            order["location"] = ParseObject.CreateWithoutData("Location", LocationId);
            order["locationName"] = "Pelrano";
            order["customerName"] = "Ida Krogh";
            order["orderAmount"] = 253.0;
            order["containsFood"] = true;
            order["containsDrink"] = true;
            order["containsDessert"] = true;
            order["searchField"] = number + " Ida Krogh +4512345678";
            if (printedOnDevices.Length > 0)
                order["printedOnDevices"] = printedOnDevices.ToList();
            order.SaveAsync().Wait();
            foreach (var (name, price, category) in new[] { ("Stegt flæsk", 149.0, "isFood"), ("Fadøl", 55.0, "isDrink"), ("Æblekage", 49.0, "isDessert") })
            {
                var item = new ParseObject("OrderItem");
                item["order"] = order;
                item["name"] = name;
                item["quantity"] = 1;
                item["itemPrice"] = price;
                item["totalPrice"] = price;
                item["isFood"] = category == "isFood";
                item["isDrink"] = category == "isDrink";
                item["isDessert"] = category == "isDessert";
                item.SaveAsync().Wait();
            }
        }

        /// <summary>
        /// This tablet (device guid "tablet-1", paired printer chosen) and its LocationDevice entry in
        /// the backend with the given flags, as the settings page saves them.
        /// </summary>
        static void SetUpDevice(bool autoPrint, bool playSound)
        {
            Preferences.Set("deviceGuid", "tablet-1");
            Preferences.Set("printer-mac-address", PrinterAddress);
            var device = new ParseObject("LocationDevice");
            device["guid"] = "tablet-1";
            device["location"] = ParseObject.CreateWithoutData("Location", LocationId);
            device["deviceName"] = "Køkken";
            device["autoClose"] = false;
            device["autoPrint"] = autoPrint;
            device["playSound"] = playSound;
            device["showFood"] = true;
            device["showDrink"] = true;
            device["showDessert"] = true;
            device.SaveAsync().Wait();
        }

        static int[] Numbers(OrderPage page) => page.OrderList.Select(o => o.OrderNumber).ToArray();

        [Fact]
        public void ListsFifteenHighestFirstAndAddsTheNextWhenTheLastRowAppears()
        {
            // An order saved without a number (-1) at another location is not this location's.
            var stray = new ParseObject("Order");
            stray["orderNumber"] = -1;
            stray["location"] = ParseObject.CreateWithoutData("Location", "otherPlace1");
            stray.SaveAsync().Wait();

            var page = LogIn();
            Assert.Equal(Enumerable.Range(1006, 15).Reverse(), Numbers(page));

            var list = Find<ListView>("xOrderList");
            list.SendCellAppearing(new ViewCell { BindingContext = page.OrderList.Last() });
            Pump(() => page.OrderList.Count > 15);

            // 1005 is not visible for the location.
            Assert.Equal(Enumerable.Range(1001, 20).Where(n => n != 1005).Reverse(), Numbers(page));
            Assert.Same(page.OrderList, list.ItemsSource);
        }

        [Fact]
        public void NewOrdersComeOnTopAndEachIsPrintedAndMarkedPrintedOnThisDevice()
        {
            SetUpDevice(autoPrint: true, playSound: false);
            var page = LogIn();

            // Two orders in one poll: each receipt is printed once and each order is marked.
            AddOrder(1021, "New");
            AddOrder(1022, "PaymentReceived");
            Pump(() => page.OrderList.First().OrderNumber == 1022 && Regex.Matches(Paper, "--- cut ---").Count == 2, 15);
            Pump(() => Rows("Order").Count(o => (int)o["orderNumber"] > 1020 && o["printedOnDevices"] != null) == 2);

            Assert.Single(Regex.Matches(Paper, "Ordrernr. : #1021\n"));
            Assert.Single(Regex.Matches(Paper, "Ordrernr. : #1022\n"));
            Assert.Contains("1  Stegt flæsk", Paper);
            Assert.Contains("1  Fadøl", Paper);
            Assert.Contains("1  Æblekage", Paper);
            var order = Rows("Order").Single(o => (int)o["orderNumber"] == 1021);
            Assert.Equal(new[] { "tablet-1" }, order["printedOnDevices"].Select(d => (string)d));
            Assert.True((bool)order["isPrinted"]);
        }

        [Theory]
        // Auto-print off: marked printed on this device without printing; the alarm plays.
        [InlineData("New", false, true, false, true, false, true)]
        // Already printed on this device: listed, but neither printed, marked nor announced again.
        [InlineData("PaymentReceived", true, true, true, true, false, false)]
        // Other states are not new orders.
        [InlineData("AcceptedByLocation", true, true, false, false, false, false)]
        public void ThePollHandlesANewOrderByItsStateAndThisDevicesFlags(string status, bool autoPrint, bool playSound,
            bool printedHere, bool listed, bool printed, bool sound)
        {
            SetUpDevice(autoPrint, playSound);
            var page = LogIn();
            var console = new StringWriter();
            var original = Console.Out;
            Console.SetOut(TextWriter.Synchronized(console));
            try
            {
                AddOrder(1021, status, printedHere ? new[] { "tablet-1" } : new string[0]);
                Wait(11);
            }
            finally
            {
                Console.SetOut(original);
            }

            Assert.Equal(listed, page.OrderList.First().OrderNumber == 1021);
            Assert.Equal(printed, Paper.Contains("#1021"));
            Assert.Equal(sound, console.ToString().Contains("[sound] alarm.mp3"));
            var order = Rows("Order").Single(o => (int)o["orderNumber"] == 1021);
            bool marked = listed && !printedHere;
            Assert.Equal(marked || printedHere, order["printedOnDevices"]?.Select(d => (string)d).SequenceEqual(new[] { "tablet-1" }) == true);
            Assert.Equal(marked, order["isPrinted"] != null);
        }

        [Fact]
        public void ASearchShowsItsMatchesThroughAPollUntilTheButtonResetsTheList()
        {
            var page = LogIn();
            ButtonOf(Shown, "Søg").SendClicked();
            Pump(() => Shown is SearchSettingsPage);
            Find<Entry>("txtSearch").Text = "Mikkel";
            ButtonOf(Shown, "Søg").SendClicked();
            Pump(() => Shown is OrderPage && page.OrderList.Count == 4);
            var button = Find<Button>("btnUpdate");

            Assert.Equal(new[] { 1019, 1013, 1007, 1001 }, Numbers(page));
            Assert.Equal("Nulstil søgning", button.Text);
            Wait(10.5);
            Assert.Equal(new[] { 1019, 1013, 1007, 1001 }, Numbers(page));

            button.SendClicked();
            Pump(() => page.OrderList.Count == 15);
            Assert.Equal(Enumerable.Range(1006, 15).Reverse(), Numbers(page));
            Assert.Equal("Opdatér", button.Text);
        }

        [Theory]
        [InlineData("1018", null, new[] { 1018 })]
        [InlineData(null, "2024-06-12", new[] { 1004, 1003, 1002, 1001 })]
        public void SearchesByOrderNumberOrByDate(string text, string date, int[] expected)
        {
            var page = LogIn();
            ButtonOf(Shown, "Søg").SendClicked();
            Pump(() => Shown is SearchSettingsPage);
            if (text != null)
            {
                Find<Entry>("txtSearch").Text = text;
                ButtonOf(Shown, "Søg").SendClicked();
            }
            else
            {
                Find<DatePicker>("xSearchDate").Date = DateTime.Parse(date);
                ButtonOf(Shown, "Søg på dato").SendClicked();
            }
            Pump(() => Shown is OrderPage && page.OrderList.Count == expected.Length);

            Assert.Equal(expected, Numbers(page));
            Assert.Equal("Nulstil søgning", Find<Button>("btnUpdate").Text);
        }

        [Fact]
        public void WithoutNetworkThePollShowsTheNoInternetPopupOnceAndClosesItWhenTheNetworkIsBack()
        {
            var page = LogIn();
            var popups = PopupNavigation.Instance.PopupStack;

            Environment.SetEnvironmentVariable("STANDIN_OFFLINE", "1");
            Pump(() => popups.Count > 0);
            var popup = Assert.IsType<NoInternetAccessPage>(Assert.Single(popups));
            Assert.StartsWith("Der er ingen forbindelse til internettet.", popup.FindByName<Label>("txtMessage").Text);
            Wait(10.5);
            Assert.Single(popups);
            Assert.Single(FormsAppCompatActivity.ShownPages.OfType<NoInternetAccessPage>());

            Environment.SetEnvironmentVariable("STANDIN_OFFLINE", null);
            Pump(() => popups.Count == 0);
            Assert.Same(page, Shown);

            // The closed popup's image no longer fades in and out.
            var image = popup.FindByName<Image>("noConImg");
            Wait(0.5);
            double opacity = image.Opacity;
            for (int i = 0; i < 8; i++)
            {
                Wait(0.25);
                Assert.Equal(opacity, image.Opacity);
            }
        }

        [Fact]
        public void AFailedFirstFetchKeepsTheUserLoggedInAndTheNextPollFillsTheList()
        {
            StartAndLogIn();
            Pump(() => Shown is OrderPage);
            var page = (OrderPage)Shown;
            // Once the page has saved this device's entry, the backend fails until the first poll is past.
            Pump(() => Rows("LocationDevice").Count > 0);
            Wait(0.5);
            string file = Path.Combine(Home, "parse.json");
            string data = File.ReadAllText(file);
            File.WriteAllText(file, "{");
            Wait(10);
            File.WriteAllText(file, data);

            Pump(() => page.OrderList?.Count > 0, 15);
            Assert.NotNull(ParseUser.CurrentUser);
        }
    }
}
