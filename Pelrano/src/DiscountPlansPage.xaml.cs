/*
 * Lists, creates, edits and deletes discount plans. Each time the page appears, LoadDiscountPlans
 * fetches the plans through DiscountPlanHelper and rebinds the list. The handlers read the Entry
 * controls that sit next to the pressed button in the same row. Save and create check a non-empty
 * name and a percentage from 0 to 100 before they call DiscountPlanHelper.Save. Create and a
 * successful delete reload the list; save leaves the list as it is.
 */
using Pelrano.Model;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Pelrano
{
    public partial class DiscountPlansPage : ContentPage
    {
        /// <summary>
        /// Replaced by a new collection on every load, not filled in place, so the list view's
        /// ItemsSource is set again each time.
        /// </summary>
        public ObservableCollection<DiscountPlanModel> DiscountPlans { get; set; }

        /// <summary>
        /// False while LoadDiscountPlans is running and true once the list has been bound.
        /// </summary>
        public bool ValidateData { get; set; }

        public DiscountPlansPage()
        {
            InitializeComponent();
            // Binding to the page itself lets the XAML bind straight to DiscountPlans and
            // ValidateData.
            this.BindingContext = this;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            this.ValidateData = false;
            // Runs on every appearance, not only the first, so the list is fetched again after
            // returning from another page.
            await this.LoadDiscountPlans();
        }

        private async void btnClose_Clicked(object sender, EventArgs e)
        {
            await this.Navigation.PopModalAsync();
        }

        private async Task LoadDiscountPlans()
        {
            this.ValidateData = false;
            var discountPlans = await Helpers.DiscountPlanHelper.FetchDiscountPlans();
            this.DiscountPlans = new ObservableCollection<DiscountPlanModel>(discountPlans);
            // DiscountPlans raises no change notification, so the new collection has to be handed
            // to the list view here.
            this.xDiscountPlans.ItemsSource = this.DiscountPlans;
            this.ValidateData = true;
        }

        private async void btnDelete_Clicked(object sender, EventArgs e)
        {
            var doDelete = await this.DisplayAlert("Slet?", "Slet rabatordningen?", "OK", "Cancel");
            if (doDelete)
            {
                var btn = (Button)sender;
                // Only the ObjectId is set, taken from the button's CommandParameter; the row's
                // entry fields are not read for a delete.
                var plan = new DiscountPlanModel() { ObjectId = btn.CommandParameter.ToString() };
                if (await Helpers.DiscountPlanHelper.Delete(plan))
                {
                    // The list is reloaded only when Delete reports success, so a failed delete
                    // leaves the shown rows as they are.
                    await this.LoadDiscountPlans();
                }
            }
        }

        private async void btnSave_Clicked(object sender, EventArgs e)
        {
            var btn = (Button)sender;
            var plan = new DiscountPlanModel() { ObjectId = btn.CommandParameter.ToString() };

            // FindByName on the button's parent finds the Entry controls of the row that holds the
            // pressed button.
            var nameControl = btn.Parent.FindByName("txtName") as Entry;
            var percControl = btn.Parent.FindByName("txtPercentage") as Entry;

            if (string.IsNullOrEmpty(nameControl.Text))
            {
                await this.DisplayAlert("Indtast et navn", "Indtast venligst et navn for rabatordningen", "OK");
                return;
            }

            // Name is set before the percentage is checked, but the plan is not saved unless both
            // checks pass.
            plan.Name = nameControl.Text;

            if (string.IsNullOrEmpty(percControl.Text))
            {
                await this.DisplayAlert("Rabat procent", "Rabat procenten skal være mellem 0 og 100", "OK");
                return;
            }

            // Text that does not parse as a number is rejected like an out-of-range value. Both
            // bounds are inclusive, so 0 and 100 are accepted.
            if (!Double.TryParse(percControl.Text.Trim(), out double perc) || perc < 0 || perc > 100)
            {
                await this.DisplayAlert("Rabat procent", "Rabat procenten skal være mellem 0 og 100", "OK");
                return;
            }

            plan.Percentage = perc;

            // The list is not reloaded after saving, so the edited values shown in the row are
            // what stay on screen.
            await Helpers.DiscountPlanHelper.Save(plan);
            await this.DisplayAlert("", "Rabatordningen er gemt", "OK");
        }

        private async void btnCreate_Clicked(object sender, EventArgs e)
        {
            var btn = sender as Button;
            var nameControl = btn.Parent.FindByName("txtName") as Entry;
            var percControl = btn.Parent.FindByName("txtPercentage") as Entry;
            var plan = new DiscountPlanModel();

            if (string.IsNullOrEmpty(nameControl.Text))
            {
                await this.DisplayAlert("Indtast et navn", "Indtast venligst et navn for rabatordningen", "OK");
                return;
            }

            plan.Name = nameControl.Text;

            if (string.IsNullOrEmpty(percControl.Text))
            {
                await this.DisplayAlert("Rabat procent", "Rabat procenten skal være mellem 0 og 100", "OK");
                return;
            }

            // Same rule as in btnSave_Clicked: " 25 " trims to 25 and passes, while "150" or "abc"
            // shows the alert.
            if (!Double.TryParse(percControl.Text.Trim(), out double perc) || perc < 0 || perc > 100)
            {
                await this.DisplayAlert("Rabat procent", "Rabat procenten skal være mellem 0 og 100", "OK");
                return;
            }

            plan.Percentage = perc;

            // The inputs are cleared before the save is awaited, so the create row is empty again
            // even while the save is still running.
            nameControl.Text = string.Empty;
            percControl.Text = string.Empty;

            await Helpers.DiscountPlanHelper.Save(plan);
            await this.LoadDiscountPlans();
        }
    }
}
