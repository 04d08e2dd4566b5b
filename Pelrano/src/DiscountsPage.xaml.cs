/*
 * Lets staff look up a guest by the text in txtUserName, shows every discount plan with the
 * guest's current ones switched on, and turns changed switches into created or deleted
 * user-discount records. The plan list is fetched again each time the page appears, and if a guest
 * was already shown, the lookup runs again so the switches match the new list. Each
 * DiscountPlanModel holds both the guest's stored record (UserDiscount) and the wanted state
 * (IsSelected), and saving compares the two for each plan. Closing pops the modal and then raises
 * PageClosed with a SettingsPageEventArgs.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using Parse;
using Pelrano.Helpers;
using Pelrano.Model;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pelrano
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class DiscountsPage : ContentPage
    {
        /// <summary>
        /// Rebuilt by LoadDiscountPlans on every appearance and bound to lstDiscountPlans. The
        /// lookup, save and toggle handlers all iterate it, so they rely on it being loaded first.
        /// </summary>
        public ObservableCollection<DiscountPlanModel> DiscountPlans { get; set; }
        /// <summary>
        /// Guest from the last successful search, or null after a failed lookup; the save handler
        /// takes the guest id for new records from here.
        /// </summary>
        public ParseUser FoundUser { get; set; }
        bool UpdateSearch;
        public DiscountsPage()
        {
            InitializeComponent();

            Analytics.TrackEvent("DiscountsPage opened");
        }


        protected async override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on each appearance, so the plan list is fetched fresh every time the page
            // shows.
            await LoadDiscountPlans();

        }

        async void btnConnectPrinter_Clicked(object sender, EventArgs e)
        {

			var fp = new PrinterConnectPage();
			await Navigation.PushModalAsync(fp);
        }

        async void btnDiscountPlans_Clicked(object sender, EventArgs e)
        {

			var fp = new DiscountPlansPage();
			await Navigation.PushModalAsync(fp);
        }

        async void btnSearch_Clicked(object sender, System.EventArgs e)
        {
            await SetDiscountPlans();
        }


        async Task SetDiscountPlans()
        {
            // Both lookups use the raw entry text. The discount list is fetched even when no guest
            // is found, and is then not used.
            FoundUser = await UserHelper.GetUserFromUsername(txtUserName.Text);
            var userDiscountList = await UserDiscountHelper.FetchUserDiscounts(txtUserName.Text);

            if (FoundUser == null)
            {
                await DisplayAlert("Gæst ikke fundet", "Vi kunne ikke finde gæsten i systemet. Husk at indtaste landekode foran telefon nummeret", "OK");
                // Hiding the plan panel also stops LoadDiscountPlans from rerunning the lookup on
                // the next appearance.
                xShowPlans.IsVisible = false;
            }
            else
            {
                // Clears state left by an earlier guest, so plans with no record for this guest
                // show as unselected.
                foreach (var dp in DiscountPlans)
                {
                    dp.UserDiscount = null;
                    dp.IsSelected = false;
                }

                // Matches records to plans by DiscountPlanObjectId. For example, one record
                // pointing at plan B, over plans A, B and C, sets UserDiscount on B and selects B,
                // leaving A and C unselected.
                foreach (var ud in userDiscountList)
                {
                    foreach (var dp in DiscountPlans)
                    {
                        if (dp.ObjectId == ud.DiscountPlanObjectId)
                        {
                            dp.UserDiscount = ud;
                            dp.IsSelected = true;
                        }
                        else
                        {
                            dp.IsSelected = false;
                        }
                    }
                }

                xShowPlans.IsVisible = true;
            }

        }
        /// <summary>
        /// Applies the difference between each plan's switch and its stored record. A selected plan
        /// with no record gets a new record for the found guest at the current location, and an
        /// unselected plan with a record has that record deleted. Plans whose switch already
        /// matches their record are left alone.
        /// </summary>
        async void btnSave_Clicked(object sender, EventArgs e)
        {
            var locationPO = await UserHelper.GetLocation();


            foreach (var dp in DiscountPlans)
            {
                if (dp.UserDiscount == null)
                {
                    if (dp.IsSelected)
                    {

                        //Save data
                        var ud = new UserDiscountModel() { LocationObjectId = locationPO.ObjectId, UserObjectId = FoundUser.ObjectId, DiscountPlanObjectId = dp.ObjectId };
                        var userDiscountPO = await UserDiscountHelper.Save(ud);
                        // Keeping the returned record on the plan means pressing save again does
                        // not create a second record.
                        dp.UserDiscount = userDiscountPO;
                    }
                }
                else
                {
                    if (!dp.IsSelected)
                    {
                        //Delete data
                        var discountDeleted = await UserDiscountHelper.Delete(dp.UserDiscount);
                        // If the delete fails, the record stays attached, so the next save tries
                        // the delete again.
                        if (discountDeleted == true)
                        {
                            dp.UserDiscount = null;
                        }

                    }
                }
            }
            // Stays disabled until a switch is toggled again.
            btnSave.IsEnabled = false;
        }

        /// <summary>
        /// Turning a switch on makes its plan the only selected one. The plan is found by comparing
        /// the hidden xDiscountPlanId label in the same row with each plan's ObjectId. Turning a
        /// switch off changes no model here and only enables saving.
        /// </summary>
        async void swIsSelected_Toggled(object sender, ToggledEventArgs e)
        {
            if (e.Value == true)
            {
                var xDiscountPlanLabel = ((Switch)sender).Parent.FindByName("xDiscountPlanId") as Label;
                foreach (var dp in DiscountPlans)
                {
                    if (dp.ObjectId == xDiscountPlanLabel.Text)
                    {
                        dp.IsSelected = true;
                    }
                    else
                    {
                        dp.IsSelected = false;
                    }
                }
            }

            btnSave.IsEnabled = true;

        }
        async void btnClose_Clicked(object sender, EventArgs e)
        {
            // The modal is popped first, and the listener is told afterwards.
            await Navigation.PopModalAsync();

            var ps = new SettingsPageEventArgs(UpdateSearch);
            OnPageClosed(ps);
        }

        async Task LoadDiscountPlans()
        {
            var discountPlanList = await DiscountPlanHelper.FetchDiscountPlans();
            DiscountPlans = new ObservableCollection<DiscountPlanModel>(discountPlanList);
            lstDiscountPlans.ItemsSource = DiscountPlans;

            // Reruns the guest lookup only when plans were already shown for a found guest, so the
            // newly fetched plan objects get that guest's records and switch states.
            if (xShowPlans.IsVisible && FoundUser != null)
            {
                await SetDiscountPlans();
            }

        }

        protected virtual void OnPageClosed(SettingsPageEventArgs e)
        {
            PageClosed?.Invoke(this, e);
        }
        public event EventHandler<SettingsPageEventArgs> PageClosed;

        /// <summary>
        /// Any edit hides the plan panel until the next search, which also keeps LoadDiscountPlans
        /// from redoing the lookup.
        /// </summary>
        void txtUserName_TextChanged(object sender, TextChangedEventArgs e)
        {
            xShowPlans.IsVisible = false;
        }
    }
}
