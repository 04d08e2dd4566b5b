using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Pelrano.Tests
{
    /// <summary>Settings, search settings, the device's LocationDevice record and its pings.</summary>
    public class SettingsTests : AppTest
    {
        const string LocationId = "epfJBd0Kh8";

        /// <summary>Logs in through the login page; does not wait for the order list's first poll.</summary>
        static OrderPage LogInQuickly()
        {
            App.CurrentLocationDevice = null;
            StartAndLogIn();
            Pump(() => Shown is OrderPage && App.CurrentLocationDevice?.ObjectId != null);
            return (OrderPage)Shown;
        }


        static SettingsPage OpenSettings()
        {
            ButtonOf(Shown, "Indstillinger").SendClicked();
            Pump(() => Shown is SettingsPage page && page.FindByName<Label>("lblLocationName").Text != null);
            return (SettingsPage)Shown;
        }

        JObject Location => (JObject)Rows("Location").Single(r => (string)r["objectId"] == LocationId);

        JObject Device => (JObject)Rows("LocationDevice").Single();

        static int[] Numbers(OrderPage page) => page.OrderList.Select(o => o.OrderNumber).ToArray();

        [Fact]
        public void LogOutFromSettingsGoesBackToLoginAndTheOldSessionNoLongerLogsIn()
        {
            LogInQuickly();
            OpenSettings();

            ButtonOf(Shown, "Log af").SendClicked();
            Pump(() => Shown is LoginPage);

            Assert.Equal("Log af?", FormsAppCompatActivity.ShownAlerts.Last().Title);
            Assert.Empty((JArray)Rows("_User").Single(u => (string)u["username"] == "restaurant")["sessionTokens"]);
            // The logged-out order list polls no more: lost network shows no popup.
            Environment.SetEnvironmentVariable("STANDIN_OFFLINE", "1");
            Wait(10.5);
            Assert.Empty(Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack);
            Environment.SetEnvironmentVariable("STANDIN_OFFLINE", null);
            // The next start stays on the login page.
            Start();
            Wait(1);
            Assert.IsType<LoginPage>(Shown);
        }

        [Fact]
        public void SearchFiltersChangeTheListedOrdersAndItemsAndAreSavedOnTheDevice()
        {
            var page = LogIn();
            ButtonOf(Shown, "Søg").SendClicked();
            Pump(() => Shown is SearchSettingsPage);
            Click("btnShowFood");
            Click("btnShowDrink");
            ButtonOf(Shown, "Luk").SendClicked();
            Pump(() => Shown is OrderPage && Numbers(page).Length == 9);
            Assert.Equal(new[] { 1020, 1018, 1015, 1014, 1012, 1009, 1007, 1006, 1003 }, Numbers(page));
            Assert.False((bool)Device["showFood"]);
            Assert.False((bool)Device["showDrink"]);
            Assert.True((bool)Device["showDessert"]);

            ButtonOf(Shown, "Søg").SendClicked();
            Pump(() => Shown is SearchSettingsPage);
            Find<CheckBox>("xHideInactive").IsChecked = true;
            ButtonOf(Shown, "Luk").SendClicked();
            Pump(() => Shown is OrderPage && Numbers(page).Length == 1);
            Assert.Equal(1018, Numbers(page).Single());

            page.FindByName<ListView>("xOrderList").NotifyRowTapped(0, cell: null);
            Pump(() => Shown is OrderDetails);
            var items = ((OrderDetails)Shown).CurrentOrder.ItemList;
            Assert.NotEmpty(items);
            Assert.All(items, i => Assert.True(i.IsDessert));
        }
            [Fact]
        public void SettingsShowsTheLocationSavesItThroughSaveLocationAndCloseSavesTheDevice()
        {
            LogInQuickly();
            var settings = OpenSettings();
            Pump(() => settings.FindByName<Entry>("xDeliveryFee").Text != null);
            Assert.Equal("Pelrano", Find<Label>("lblLocationName").Text);
            Assert.True(Find<CheckBox>("xIsActive").IsChecked);
            Assert.True(Find<CheckBox>("xAllowPickup").IsChecked);
            Assert.True(Find<CheckBox>("xAllowDelivery").IsChecked);
            Assert.Equal("5", Find<Entry>("xDiscountPercentage").Text);
            Assert.Equal("35", Find<Entry>("xDeliveryFee").Text);
            Assert.Equal("+45 70 20 30 40", Find<Label>("lblSupportPhone").Text);

            Find<CheckBox>("xAllowPickup").IsChecked = false;
            Find<Entry>("xDiscountPercentage").Text = "10";
            Find<Entry>("xDeliveryFee").Text = "40";
            ButtonOf(Shown, "Gem").SendClicked();
            Pump(() => LastAlert == "Indstillingerne gemt");
            Assert.Equal(10, (double)Location["discountPercentage"]);
            Assert.Equal(40, (double)Location["deliveryFee"]);
            Assert.False((bool)Location["showPickupButton"]);
            Assert.True((bool)Location["showDeliveryButton"]);

            Find<Entry>("txtDeviceName").Text = "Baren";
            Find<CheckBox>("xAutoPrint").IsChecked = true;
            ButtonOf(Shown, "Luk").SendClicked();
            Pump(() => Shown is OrderPage);
            Assert.Equal("Baren", (string)Device["deviceName"]);
            Assert.True((bool)Device["autoPrint"]);
            Assert.False((bool)Device["playSound"]);
        }

        [Theory]
        [InlineData("-1", "Skal være mellem 0 og 100")]
        [InlineData("101", "Skal være mellem 0 og 100")]
        [InlineData("ti", "Skal være et tal")]
        [InlineData("", "Skal være et tal")]
        public void SaveRefusesADiscountOutsideZeroToHundredOrNotANumber(string discount, string message)
        {
            LogInQuickly();
            var settings = OpenSettings();
            Pump(() => settings.FindByName<Entry>("xDeliveryFee").Text != null);
            Find<Entry>("xDiscountPercentage").Text = discount;
            ButtonOf(Shown, "Gem").SendClicked();
            Pump(() => LastAlert != null);
            Assert.Equal("Rabatprocent", LastAlert);
            Assert.Equal(message, FormsAppCompatActivity.ShownAlerts.Last().Message);
            Assert.Equal(5, (long)Location["discountPercentage"]);
        }

        [Fact]
        public void CloseRefusesAnEmptyDeviceName()
        {
            LogInQuickly();
            OpenSettings();
            Find<Entry>("txtDeviceName").Text = "";
            ButtonOf(Shown, "Luk").SendClicked();
            Pump(() => LastAlert != null);
            Assert.Equal("Navn mangler", LastAlert);
            Assert.IsType<SettingsPage>(Shown);
            Assert.Equal("N/A", (string)Device["deviceName"]);
        }

        [Fact]
        public void OpeningSettingsWithSoundOnDoesNotPlayTheAlarm()
        {
            LogInQuickly();
            ButtonOf(Shown, "Indstillinger").SendClicked();
            Pump(() => Shown is SettingsPage);
            Find<CheckBox>("xPlaySound").IsChecked = true;
            ButtonOf(Shown, "Luk").SendClicked();
            Pump(() => Shown is OrderPage);
            Assert.True((bool)Device["playSound"]);

            var console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                OpenSettings();
                Assert.True(Find<CheckBox>("xPlaySound").IsChecked);
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.DoesNotContain("[sound]", output.ToString());
        }

        [Fact]
        public void TheDeviceRecordIsFoundOrCreatedAndPingedEveryInterval()
        {
            // A short ping interval in the backend's config, written before the start.
            string seed = Path.Combine(Path.GetDirectoryName(typeof(Parse.ParseObject).Assembly.Location), "Parse.seed.json");
            var data = JObject.Parse(File.ReadAllText(seed));
            data["config"]["LocationDevicePingInterval"] = 500;
            Directory.CreateDirectory(Home);
            File.WriteAllText(Path.Combine(Home, "parse.json"), data.ToString());

            LogInQuickly();
            Pump(() => Rows("LocationDevicePing").Count >= 3, 10);

            var device = Device;
            string guid = (string)JObject.Parse(File.ReadAllText(Path.Combine(Home, "preferences.json")))["deviceGuid"];
            Assert.Equal(guid, (string)device["guid"]);
            Assert.Equal(LocationId, (string)device["location"]["objectId"]);
            Assert.All(Rows("LocationDevicePing"), ping =>
            {
                Assert.Equal((string)device["objectId"], (string)ping["locationDevice"]["objectId"]);
                Assert.Equal("Ping", (string)ping["message"]);
                Assert.Equal("Information", (string)ping["status"]);
            });
        }
    }
}
