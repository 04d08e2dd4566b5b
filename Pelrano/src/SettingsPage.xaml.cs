/*
 * Edits two groups of settings: this device's settings (name, auto print, sound, auto close) and
 * the location's settings (active, pickup, delivery, discount, delivery fee). Device checkboxes
 * write preference keys as soon as they change. On close, the device record copies its flags from
 * those keys, is saved, and PageClosed is raised. Location values are read from the location
 * object each time the page appears. Saving validates them and sends them to the "saveLocation"
 * cloud function. Logging out closes the page and raises PageClosed with DoLogout set.
 */
using Eltator.Helpers;
using Parse;
using Pelrano.Helpers;
using Pelrano.Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pelrano
{
    public class SettingsPageEventArgs : EventArgs
    {
        /// <summary>
        /// Fixed at construction; UpdateSearch exposes it read-only.
        /// </summary>
        bool _updateSearch;

        public SettingsPageEventArgs(bool doUpdateSearch)
        {
            _updateSearch = doUpdateSearch;
            // Only the logout path sets DoLogout to true.
            DoLogout = false;
        }

        public bool DoLogout { get; set; }

        public bool UpdateSearch
        {
            get { return _updateSearch; }
        }
    }

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPage : ContentPage
    {
        /// <summary>
        /// Loaded fresh from UserHelper both when loading and when saving, so saving always starts
        /// from the current server copy.
        /// </summary>
        ParseObject CurrentLocationPO;
        List<PickupInstruction> PickupInstructions;

        /// <summary>
        /// Passed into every SettingsPageEventArgs this page raises.
        /// </summary>
        bool UpdateSearch;

        /// <summary>
        /// Raised after the modal page has been popped, both on a normal close and on logout.
        /// </summary>
        public event EventHandler<SettingsPageEventArgs> PageClosed;

        public SettingsPage()
        {
            InitializeComponent();
            // Shows this device's settings from the record the opener loaded, when there is one.
            if (App.CurrentLocationDevice == null) { return; }
            txtDeviceName.Text = App.CurrentLocationDevice.DeviceName;
            xAutoPrint.IsChecked = App.CurrentLocationDevice.AutoPrint;
            // Set without its handler, which plays the alarm as a sample when the user turns the sound on.
            xPlaySound.CheckedChanged -= XPlaySound_CheckedChanged;
            xPlaySound.IsChecked = App.CurrentLocationDevice.PlaySound;
            xPlaySound.CheckedChanged += XPlaySound_CheckedChanged;
            xAutoClose.IsChecked = App.CurrentLocationDevice.AutoClose;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // These loads run in sequence, and each one finishes before the next starts. Location
            // fields are filled last.
            lblSupportPhone.Text = await PFConfigHelper.GetString("SupportPhone");
            PickupInstructions = await PickupInstructionHelper.FetchAll();
            pickupInstructionPicker.ItemsSource = PickupInstructions;
            await LoadLocationSettings();
        }

        private async Task LoadLocationSettings()
        {
            CurrentLocationPO = await UserHelper.GetLocation();
            // Each field is applied only when its key exists, so a missing key leaves that control
            // as the markup set it. Numbers are shown with the current culture. Under a Danish
            // culture, 12.5 shows as "12,5", which the culture-aware TryParse in
            // SaveLocationSettings reads back as 12.5.
            if (CurrentLocationPO.ContainsKey("name")) { lblLocationName.Text = CurrentLocationPO.Get<string>("name"); }
            if (CurrentLocationPO.ContainsKey("isActive")) { xIsActive.IsChecked = CurrentLocationPO.Get<bool>("isActive"); }
            if (CurrentLocationPO.ContainsKey("showPickupButton")) { xAllowPickup.IsChecked = CurrentLocationPO.Get<bool>("showPickupButton"); }
            if (CurrentLocationPO.ContainsKey("showDeliveryButton")) { xAllowDelivery.IsChecked = CurrentLocationPO.Get<bool>("showDeliveryButton"); }
            if (CurrentLocationPO.ContainsKey("discountPercentage")) { xDiscountPercentage.Text = CurrentLocationPO.Get<double>("discountPercentage").ToString(); }
            if (CurrentLocationPO.ContainsKey("deliveryFee")) { xDeliveryFee.Text = CurrentLocationPO.Get<double>("deliveryFee").ToString(); }
        }

        private async Task SaveLocationSettings()
        {
            CurrentLocationPO = await UserHelper.GetLocation();

            CurrentLocationPO["showPickupButton"] = xAllowPickup.IsChecked;
            CurrentLocationPO["showDeliveryButton"] = xAllowDelivery.IsChecked;

            double discountPercentage = 0.0;
            // The discount must parse and lie within 0 to 100 inclusive. For example, "150" parses
            // but shows the range alert, and "abc" shows the number alert. Either way the method
            // returns and nothing is sent.
            if (double.TryParse(xDiscountPercentage.Text, out discountPercentage))
            {
                if (discountPercentage < 0.0 || discountPercentage > 100.0)
                {
                    await DisplayAlert("Rabatprocent", "Skal være mellem 0 og 100", "OK");
                    return;
                }
            }
            else
            {
                await DisplayAlert("Rabatprocent", "Skal være et tal", "OK");
                return;
            }

            double deliveryFee = 0.0;
            // The delivery fee only has to parse as a number; no range is checked.
            if (!double.TryParse(xDeliveryFee.Text, out deliveryFee))
            {
                await DisplayAlert("Leveringsgebyr", "Skal være et tal", "OK");
                return;
            }

            // locationId identifies which location the cloud function updates; the other entries
            // are the validated form values.
            var settings = new Dictionary<string, object>
            {
                ["locationId"] = CurrentLocationPO.ObjectId,
                ["isActive"] = xIsActive.IsChecked,
                ["deliveryFee"] = deliveryFee,
                ["discountPercentage"] = discountPercentage,
                ["showPickupButton"] = xAllowPickup.IsChecked,
                ["showDeliveryButton"] = xAllowDelivery.IsChecked
            };

            try
            {
                // The function's result is not used. Any exception is written to the console and
                // reported in an alert, and the page stays open.
                await ParseCloud.CallFunctionAsync<object>("saveLocation", settings);
                await DisplayAlert("Indstillingerne gemt", "Indstillingerne er blevet gemt!", "OK");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                await DisplayAlert("Fejl", "Indstillingerne kunne ikke gemmes. Prøv igen.", "OK");
            }
        }

        async void btnSave_Clicked(object sender, EventArgs e)
        {
            await SaveLocationSettings();
        }

        async void btnConnectPrinter_Clicked(object sender, EventArgs e)
        {
            var p = new PrinterConnectPage();
            await Navigation.PushModalAsync(p);
        }

        async void btnDiscountPlans_Clicked(object sender, EventArgs e)
        {
            var dp = new DiscountsPage();
            await Navigation.PushModalAsync(dp);
        }

        async void btnLogout_Clicked(object sender, EventArgs e)
        {
            var doLogout = await DisplayAlert("Log af?", "Er du sikker på at du vil logge af?", "OK", "Annullér");
            if (doLogout)
            {
                await Navigation.PopModalAsync();
                // The page is popped before the event, so the opener handles the logout after this
                // page is gone.
                var args = new SettingsPageEventArgs(UpdateSearch);
                args.DoLogout = true;

                OnPageClosed(args);
            }
        }

        async void btnClose_Clicked(object sender, EventArgs e)
        {
            // Fetched here when no device record was loaded at construction, so there is a record
            // to save.
            if (App.CurrentLocationDevice == null) { App.CurrentLocationDevice = await LocationDeviceHelper.GetLocationDevice(); }
            // An empty name keeps the page open. Nothing is saved and no event is raised.
            if (string.IsNullOrEmpty(txtDeviceName.Text))
            {
                await DisplayAlert("Navn mangler", "Tabletten skal have et unikt navn", "OK");
                return;
            }
            App.CurrentLocationDevice.DeviceName = txtDeviceName.Text;
            // The flags come from the preference keys, which the checkbox handlers keep in step
            // with the checkboxes.
            App.CurrentLocationDevice.AutoClose = Preferences.ContainsKey("autoclose");
            App.CurrentLocationDevice.AutoPrint = Preferences.ContainsKey("autoprint");
            App.CurrentLocationDevice.PlaySound = Preferences.ContainsKey("playsound");
            // The save is awaited before the page is popped and PageClosed is raised.
            await LocationDeviceHelper.SaveLocationDevice(App.CurrentLocationDevice);

            await Navigation.PopModalAsync();
            var args = new SettingsPageEventArgs(UpdateSearch);
            OnPageClosed(args);
        }

        void xAutoPrint_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            // The key's presence is the setting: checking stores the key, and unchecking removes
            // it. Readers use ContainsKey, so the stored value is never read.
            if (xAutoPrint.IsChecked) { Preferences.Set("autoprint", true); return; }
            if (Preferences.ContainsKey("autoprint")) { Preferences.Remove("autoprint"); }
        }

        void XPlaySound_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            // Turning sound on stores the key and plays the alarm once as a sample.
            if (xPlaySound.IsChecked) { Preferences.Set("playsound", true); SoundHelper.PlayAlarm(1); return; }
            if (Preferences.ContainsKey("playsound")) { Preferences.Remove("playsound"); }
        }

        void xAutoClose_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            // Controls whether OrderDetails closes itself after a reject or serve action without
            // asking for confirmation.
            if (xAutoClose.IsChecked) { Preferences.Set("autoclose", true); return; }
            if (Preferences.ContainsKey("autoclose")) { Preferences.Remove("autoclose"); }
        }

        protected virtual void OnPageClosed(SettingsPageEventArgs e)
        {
            // The null-conditional call means that closing with no subscriber raises nothing.
            PageClosed?.Invoke(this, e);
        }
    }
}
