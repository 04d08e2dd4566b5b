/*
 * Lets the user pick a Bluetooth device from App.DeviceList as the receipt printer: a tap saves
 * its address and sends OpenPrinter. A PageClose message from MainActivity, subscribed only while
 * the page is visible, confirms the connection and closes the page.
 */
using System;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Pelrano.Helpers;
using Pelrano.Model;
using Pelrano.Droid;

namespace Pelrano
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrinterConnectPage : ContentPage
    {
        public PrinterConnectPage()
        {
            InitializeComponent();
        }

        async void btnClose_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            xDeviceList.ItemsSource = App.DeviceList;

            // Unsubscribing first keeps repeated appearances from registering a second handler.
            MessagingCenter.Unsubscribe<MainActivity, string>(this, "PageClose");
            MessagingCenter.Subscribe<MainActivity, string>(this, "PageClose", async (sender, arg) =>
            {
                xStatus.IsVisible = false;
                await DisplayAlert("", "Printeren er tilsluttet korrekt.", "OK");
                await Navigation.PopModalAsync();
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            MessagingCenter.Unsubscribe<MainActivity, string>(this, "PageClose");
        }

        void xDeviceList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            UpdateChildrenLayout();

            xStatus.IsVisible = true;

            var device = (BluetoothDevice)e.Item;

            // OrderPage's ConnectToPrinter reads this saved address when it is built.
            Preferences.Set("printer-mac-address", device.Address);
            MessagingCenter.Send(this, "OpenPrinter", device.Address);
        }
}
}
