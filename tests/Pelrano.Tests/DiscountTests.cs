using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Pelrano.Tests
{
    public class DiscountTests : AppTest
    {
        const string Guest = "+4520304050", GuestId = "xLd6GncfBA";
        const string RegularPlan = "KtJ0RlgLKO", StaffPlan = "mxgJTeKdNn";

        /// <summary>From the order list: "Indstillinger", then "Rabatter".</summary>
        static DiscountsPage OpenDiscounts()
        {
            ButtonOf(Shown, "Indstillinger").SendClicked();
            Pump(() => Shown is SettingsPage);
            ButtonOf(Shown, "Rabatter").SendClicked();
            Pump(() => Shown is DiscountsPage page && page.DiscountPlans != null);
            return (DiscountsPage)Shown;
        }

        /// <summary>The rows of a list as its renderer makes them when they come into view.</summary>
        internal static List<View> Cells(ListView list) =>
            Enumerable.Range(0, list.TemplatedItems.Count).Select(i => ((ViewCell)list.TemplatedItems[i]).View).ToList();

        static Switch SwitchOf(DiscountsPage page, string planId) =>
            Descendants(Cells(page.FindByName<ListView>("lstDiscountPlans"))
                .Single(r => ((Model.DiscountPlanModel)r.BindingContext).ObjectId == planId)).OfType<Switch>().Single();

        string[] GuestPlans() => Rows("UserDiscount")
            .Where(r => (string)r["user"]["objectId"] == GuestId)
            .Select(r => (string)r["discountPlan"]["objectId"]).ToArray();

        void Search(DiscountsPage page, string userName)
        {
            Find<Entry>("txtUserName").Text = userName;
            ButtonOf(page, "Søg").SendClicked();
        }

        [Fact]
        public void TheGuestsPlanIsShownAndSelectingOrDeselectingAndSavingChangesTheDiscount()
        {
            SalesTests.LogInWithoutWaitingForThePoll();
            var page = OpenDiscounts();
            Search(page, Guest);
            Pump(() => Find<StackLayout>("xShowPlans").IsVisible);

            Assert.True(SwitchOf(page, RegularPlan).IsToggled);
            Assert.False(SwitchOf(page, StaffPlan).IsToggled);

            // Saved as shown, the guest keeps the plan.
            Click("btnSave");
            Pump(() => !Find<Button>("btnSave").IsEnabled);
            Assert.Equal(new[] { RegularPlan }, GuestPlans());

            // Back from the plans page, the guest's plans are shown again with their discount.
            var shown = page.DiscountPlans;
            ButtonOf(page, "Rabatordninger").SendClicked();
            Pump(() => Shown is DiscountPlansPage plans && plans.ValidateData);
            ButtonOf(Shown, "Luk").SendClicked();
            Pump(() => page.DiscountPlans != shown && SwitchOf(page, RegularPlan).IsToggled);

            SwitchOf(page, StaffPlan).IsToggled = true;
            Click("btnSave");
            Pump(() => !Find<Button>("btnSave").IsEnabled);
            Assert.Equal(new[] { StaffPlan }, GuestPlans());

            SwitchOf(page, StaffPlan).IsToggled = false;
            Click("btnSave");
            Pump(() => !Find<Button>("btnSave").IsEnabled);
            Assert.Empty(GuestPlans());
        }

        [Fact]
        public void AnUnknownGuestShowsGuestNotFound()
        {
            SalesTests.LogInWithoutWaitingForThePoll();
            var page = OpenDiscounts();
            Search(page, "+4599999999");
            Pump(() => LastAlert != null);
            Assert.Equal("Gæst ikke fundet", LastAlert);
            Assert.False(Find<StackLayout>("xShowPlans").IsVisible);
        }

        /// <summary>From the discounts page: "Rabatordninger".</summary>
        static DiscountPlansPage OpenPlans()
        {
            var discounts = OpenDiscounts();
            ButtonOf(discounts, "Rabatordninger").SendClicked();
            Pump(() => Shown is DiscountPlansPage page && page.ValidateData);
            return (DiscountPlansPage)Shown;
        }

        static View PlanRow(DiscountPlansPage page, string name) =>
            Cells(page.FindByName<ListView>("xDiscountPlans")).Single(r => ((Model.DiscountPlanModel)r.BindingContext).Name == name);

        static string[] Listed(DiscountPlansPage page) => page.DiscountPlans.Select(p => p.Name + " " + p.Percentage).ToArray();

        string[] Stored() => Rows("DiscountPlan").Select(r => (string)r["name"] + " " + (double)r["percentage"]).ToArray();

        [Fact]
        public void PlansAreListedCreatedSavedAndDeletedAfterAsking()
        {
            SalesTests.LogInWithoutWaitingForThePoll();
            var page = OpenPlans();
            Assert.Equal(new[] { "Stamgæst 10", "Personale 25" }, Listed(page));

            Find<Entry>("txtName").Text = "Studerende";
            Find<Entry>("txtPercentage").Text = "15";
            ButtonOf(page, "Opret").SendClicked();
            Pump(() => page.DiscountPlans.Count == 3);
            Assert.Equal(new[] { "Stamgæst 10", "Personale 25", "Studerende 15" }, Listed(page));
            Assert.Equal(Listed(page), Stored());

            var staff = PlanRow(page, "Personale");
            staff.FindByName<Entry>("txtName").Text = "Personale og familie";
            staff.FindByName<Entry>("txtPercentage").Text = "30";
            ButtonOf(staff, "Gem").SendClicked();
            Pump(() => LastAlert == "");
            Assert.Equal("Rabatordningen er gemt", FormsAppCompatActivity.ShownAlerts.Last().Message);
            Assert.Contains("Personale og familie 30", Stored());

            FormsAppCompatActivity.AlertAnswer = alert => false;
            ButtonOf(PlanRow(page, "Stamgæst"), "Slet").SendClicked();
            Pump(() => LastAlert == "Slet?");
            Wait(0.5);
            Assert.Equal(3, Stored().Length);

            FormsAppCompatActivity.AlertAnswer = null;
            ButtonOf(PlanRow(page, "Stamgæst"), "Slet").SendClicked();
            Pump(() => page.DiscountPlans.Count == 2);
            Assert.Equal(new[] { "Personale og familie 30", "Studerende 15" }, Listed(page));
            Assert.Equal(Listed(page), Stored());
        }

        [Theory]
        [InlineData("", "10", "Indtast et navn")]
        [InlineData("Ny", "", "Rabat procent")]
        [InlineData("Ny", "-1", "Rabat procent")]
        [InlineData("Ny", "101", "Rabat procent")]
        [InlineData("Ny", "abc", "Rabat procent")]
        public void CreateAndSaveRefuseAnEmptyNameOrAPercentageOutside0To100(string name, string percentage, string alert)
        {
            SalesTests.LogInWithoutWaitingForThePoll();
            var page = OpenPlans();
            var stored = Stored();

            Find<Entry>("txtName").Text = name;
            Find<Entry>("txtPercentage").Text = percentage;
            ButtonOf(page, "Opret").SendClicked();
            Pump(() => FormsAppCompatActivity.ShownAlerts.Count == 1);

            var row = PlanRow(page, "Personale");
            row.FindByName<Entry>("txtName").Text = name;
            row.FindByName<Entry>("txtPercentage").Text = percentage;
            ButtonOf(row, "Gem").SendClicked();
            Pump(() => FormsAppCompatActivity.ShownAlerts.Count == 2);

            Assert.All(FormsAppCompatActivity.ShownAlerts, a => Assert.Equal(alert, a.Title));
            Assert.Equal(stored, Stored());
        }
    }
}
