/*
 * Modal settings page that toggles which categories the location device shows and whether inactive
 * items are hidden, and starts searches by order number or by date. Category toggles write to
 * App.CurrentLocationDevice and save it at once, while the hide-inactive checkbox is stored as
 * whether the hideinactive preference key exists. Every exit raises PageClosed before popping the
 * modal, with a SearchSettingsPageEventArgs telling the listener which search to run and whether
 * to refresh.
 */
using System;
using Microsoft.AppCenter.Analytics;
using Pelrano.Helpers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pelrano
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchSettingsPage : ContentPage
    {
        public event EventHandler<SearchSettingsPageEventArgs> PageClosed;
        /// <summary>
        /// Local copies of the App.CurrentLocationDevice flags, kept in step with it by the click
        /// handlers.
        /// </summary>
        bool ShowFood;
        bool ShowDrink;
        bool ShowDessert;
        /// <summary>
        /// Set by any settings change, and passed on only when the page is closed without a search.
        /// </summary>
        bool UpdateSearch;

        public SearchSettingsPage()
        {
            InitializeComponent();

            // Only whether the key exists matters, and its stored value is never read.
            xHideInactive.IsChecked = Xamarin.Essentials.Preferences.ContainsKey("hideinactive");
            Analytics.TrackEvent("SearchSettings opened");
            ShowFood = App.CurrentLocationDevice.ShowFood;
            ShowDrink = App.CurrentLocationDevice.ShowDrink;
            ShowDessert = App.CurrentLocationDevice.ShowDessert;
            UpdateSearch = false;

            SetButton(btnShowFood, ShowFood);
            SetButton(btnShowDrink, ShowDrink);
            SetButton(btnShowDessert, ShowDessert);
        }

        private void xHideInactive_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (xHideInactive.IsChecked)
            {
                Preferences.Set("hideinactive", true);
            }
            else
            {
                // Removing the key is what marks the option as off, because the constructor only
                // checks whether the key exists.
                if (Xamarin.Essentials.Preferences.ContainsKey("hideinactive"))
                {
                    Preferences.Remove("hideinactive");
                }
            }

            UpdateSearch = true;
        }

        private async void ShowFoodClicked(object sender, System.EventArgs e)
        {
            ShowFood = !ShowFood;
            SetButton(btnShowFood, ShowFood);
            App.CurrentLocationDevice.ShowFood = ShowFood;
            // Saves on each click, so two quick clicks mean two saves.
            var locationDevice = await LocationDeviceHelper.SaveLocationDevice(App.CurrentLocationDevice);
            UpdateSearch = true;
        }

        private async void ShowDrinkClicked(object sender, System.EventArgs e)
        {

            ShowDrink = !ShowDrink;
            SetButton(btnShowDrink, ShowDrink);
            App.CurrentLocationDevice.ShowDrink = ShowDrink;
            var locationDevice = await LocationDeviceHelper.SaveLocationDevice(App.CurrentLocationDevice);
            UpdateSearch = true;
        }

        private async void ShowDessertClicked(object sender, System.EventArgs e)
        {

            ShowDessert = !ShowDessert;
            SetButton(btnShowDessert, ShowDessert);
            App.CurrentLocationDevice.ShowDessert = ShowDessert;
            var locationDevice = await LocationDeviceHelper.SaveLocationDevice(App.CurrentLocationDevice);
            UpdateSearch = true;
        }

        /// <summary>
        /// An enabled category shows gray with no border, and a disabled one shows light gray with
        /// a black border.
        /// </summary>
        private void SetButton(Button button, bool enabled)
        {
            button.BorderColor = enabled ? Color.Transparent : Color.Black;
            button.BackgroundColor = enabled ? Color.Gray : Color.LightGray;
        }

        /// <summary>
        /// An order-number search always asks the listener to update, whatever settings changed.
        /// </summary>
        async void btnSearch_Clicked(object sender, EventArgs e)
        {
            SearchSettingsPageEventArgs s = new SearchSettingsPageEventArgs(SearchType.OrderNumber);
            s.SearchString = txtSearch.Text;
            s.UpdateSearch = true;

            // The listener is notified before the modal is popped.
            OnPageClosed(s);

            await Navigation.PopModalAsync();
        }

        async void btnSearchByDate_Clicked(object sender, EventArgs e)
        {
            SearchSettingsPageEventArgs s = new SearchSettingsPageEventArgs(SearchType.Date);
            s.SearchDate = xSearchDate.Date;
            s.UpdateSearch = true;

            OnPageClosed(s);

            await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Closing without a search sends General and asks for a refresh only when a setting
        /// changed on this page.
        /// </summary>
        async void btnClose_Clicked(object sender, EventArgs e)
        {
            SearchSettingsPageEventArgs s = new SearchSettingsPageEventArgs(SearchType.General);
            s.UpdateSearch = UpdateSearch;
            OnPageClosed(s);

            await Navigation.PopModalAsync();
        }
        protected virtual void OnPageClosed(SearchSettingsPageEventArgs e)
        {
            PageClosed?.Invoke(this, e);
        }
    }
}
