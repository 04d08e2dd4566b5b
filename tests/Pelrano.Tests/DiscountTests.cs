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

        static Button ButtonOf(Element root, string text) => SalesTests.ButtonOf(root, text);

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
        internal static List<View> Rows(ListView list) =>
            Enumerable.Range(0, list.TemplatedItems.Count).Select(i => ((ViewCell)list.TemplatedItems[i]).View).ToList();

        static Switch SwitchOf(DiscountsPage page, string planId) =>
            SalesTests.Tree(Rows(page.FindByName<ListView>("lstDiscountPlans"))
                .Single(r => ((Model.DiscountPlanModel)r.BindingContext).ObjectId == planId)).OfType<Switch>().Single();

        string[] GuestPlans() => base.Rows("UserDiscount")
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
            LogIn();
            var page = OpenDiscounts();
            Search(page, Guest);
            Pump(() => Find<StackLayout>("xShowPlans").IsVisible);

            Assert.True(SwitchOf(page, RegularPlan).IsToggled);
            Assert.False(SwitchOf(page, StaffPlan).IsToggled);

            // Saved as shown, the guest keeps the plan.
            Click("btnSave");
            Pump(() => !Find<Button>("btnSave").IsEnabled);
            Assert.Equal(new[] { RegularPlan }, GuestPlans());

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
            LogIn();
            var page = OpenDiscounts();
            Search(page, "+4599999999");
            Pump(() => LastAlert != null);
            Assert.Equal("Gæst ikke fundet", LastAlert);
            Assert.False(Find<StackLayout>("xShowPlans").IsVisible);
        }
    }
}
