/*
 * Shows one order on a modal page bound to that order, and lets staff reject it, mark it served or
 * print it. Reject and serve both follow the same path: the status is saved through OrderHelper,
 * then copied onto the order object, then OrderUpdated is raised. The "autoclose" preference
 * decides what happens next: when it is set, the page closes right away; when it is not, the user
 * confirms first and the page stays open with the chosen button highlighted. Printing works
 * through MessagingCenter messages. The order to print is handed over in App.CurrentOrder.
 */
using Pelrano.Helpers;
using Pelrano.Model;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pelrano
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderDetails : ContentPage
    {
        /// <summary>
        /// The order is also the binding context. Status changes are written back onto this same
        /// object, so bindings and OrderUpdated subscribers see the new status.
        /// </summary>
        public Order CurrentOrder { get; set; }

        /// <summary>
        /// Raised once for each completed status change, whether reject or serve, after the server
        /// call returns.
        /// </summary>
        public event EventHandler OrderUpdated;

        public OrderDetails(Model.Order order)
        {
            InitializeComponent();
            CurrentOrder = order;
            BindingContext = CurrentOrder;

            // Highlights the button that matches a status already reached, so a reopened order
            // shows that action as done. Any other status leaves both buttons as the markup
            // defines them.
            switch (CurrentOrder.Status)
            {
                case OrderStatus.RejectedByLocation:
                    HighLightButton(btnRejectOrder);
                    break;

                case OrderStatus.ReadyForServing:
                case OrderStatus.ServedToCustomer:
                    HighLightButton(btnReadyToServe);
                    break;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The value is empty when nothing is stored under the key, and then no open request is
            // sent.
            string printerMacAddress = Preferences.Get("printer-mac-address", string.Empty);
            if (printerMacAddress == string.Empty) { return; }
            // Subscribers must register for the sender type OrderDetails with a string argument to
            // receive the address.
            MessagingCenter.Send<OrderDetails, string>(this, "OpenPrinter", printerMacAddress);
        }

        /// <summary>
        /// Returning true marks the press as handled, so the page can only be left through the
        /// close button or an auto-close action.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            //Disable using the back hardware button
            return true;
        }

        async void btnCloseOrder(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        void btnPrintOrder(object sender, EventArgs e)
        {
            IsBusy = true;
            try
            {
                var properties = new System.Collections.Generic.Dictionary<string, string>
                {
                    { "OrderNumber", CurrentOrder.OrderNumber.ToString()},
                };
                Microsoft.AppCenter.Analytics.Analytics.TrackEvent("Manual print", properties);

                // The message carries only a status text, so the print subscriber reads the order
                // from App.CurrentOrder. That is why it must be set before Send.
                App.CurrentOrder = CurrentOrder;
                MessagingCenter.Send<OrderDetails, string>(this, "PrintReceipt", "Printing ....");
            }
            catch
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        async void OnButtonRejected(object sender, EventArgs e)
        {
            var properties = new System.Collections.Generic.Dictionary<string, string>
            {
                { "OrderNumber", CurrentOrder.OrderNumber.ToString()},
            };
            Microsoft.AppCenter.Analytics.Analytics.TrackEvent("Rejected By Location", properties);

            // Only the key's presence matters. SettingsPage adds it when auto close is checked and
            // removes it when unchecked.
            if (Preferences.ContainsKey("autoclose"))
            {
                // The local status and OrderUpdated change only after the server update has
                // completed.
                await OrderHelper.SetOrderStatus(CurrentOrder, OrderStatus.RejectedByLocation);
                CurrentOrder.Status = OrderStatus.RejectedByLocation;
                OnOrderUpdated(EventArgs.Empty);
                await Navigation.PopModalAsync();
            }
            else
            {
                // The button is captured before the confirmation dialog so that it can be
                // highlighted once the user answers yes.
                var button = (Button)sender;
                var answer = await DisplayAlert("Afvis", "Afvis Ordre?", "Ja", "Nej");
                if (answer)
                {
                    await OrderHelper.SetOrderStatus(CurrentOrder, OrderStatus.RejectedByLocation);
                    CurrentOrder.Status = OrderStatus.RejectedByLocation;
                    OnOrderUpdated(EventArgs.Empty);
                    // In this path the page stays open, and the reject button becomes disabled and
                    // reads "Afvist".
                    HighLightButton(button);
                }
            }
        }

        async void OnButtonReadyToServe(object sender, EventArgs e)
        {
            string instruction = string.Empty;
            var properties = new System.Collections.Generic.Dictionary<string, string>
            {
                { "OrderNumber", CurrentOrder.OrderNumber.ToString()},
            };
            Microsoft.AppCenter.Analytics.Analytics.TrackEvent("Ready To Serve", properties);

            if (Preferences.ContainsKey("autoclose"))
            {
                // FinishOrder is async void, so PopModalAsync starts without waiting for the
                // status update. OrderUpdated still fires when the update returns.
                FinishOrder(instruction);
                await Navigation.PopModalAsync();
            }
            else
            {
                var button = (Button)sender;
                var answer = await DisplayAlert("Afslut", "Afslut Ordre?", "Ja", "Nej");
                if (answer)
                {
                    FinishOrder(instruction);
                    HighLightButton(button);
                }
            }
        }

        /// <summary>
        /// The status is set to ServedToCustomer on the server first, then locally, then the event
        /// is raised. The argument is not read.
        /// </summary>
        async void FinishOrder(string pickupInstruction)
        {
            await OrderHelper.SetOrderStatus(CurrentOrder, OrderStatus.ServedToCustomer);
            CurrentOrder.Status = OrderStatus.ServedToCustomer;
            OnOrderUpdated(EventArgs.Empty);
        }

        void HideNewOrderAlert(object sender, EventArgs e)
        {
            xNewOrder.FadeTo(0, 500);
            xNewOrder.IsVisible = false;
        }

        /// <summary>
        /// Both status buttons are found by name under the given button's parent, so they must
        /// share that parent. The given button is disabled, gets border width 5 and a past-tense
        /// label, and the other is reset. For example, passing btnRejectOrder disables it with
        /// "Afvist" and border 5, while btnReadyToServe is enabled with "Servér" and border 2.
        /// </summary>
        void HighLightButton(Button button)
        {
            var parent = button.Parent;
            var btnReadyToServe = parent.FindByName("btnReadyToServe") as Button;
            var btnRejectOrder = parent.FindByName("btnRejectOrder") as Button;

            btnReadyToServe.IsEnabled = (btnReadyToServe == button) ? false : true;
            btnReadyToServe.BorderWidth = (btnReadyToServe == button) ? 5 : 2;
            btnReadyToServe.Text = (btnReadyToServe == button) ? "Serveret" : "Servér";

            btnRejectOrder.IsEnabled = (btnRejectOrder == button) ? false : true;
            btnRejectOrder.BorderWidth = (btnRejectOrder == button) ? 5 : 2;
            btnRejectOrder.Text = (btnRejectOrder == button) ? "Afvist" : "Afvis";
        }

        protected virtual void OnOrderUpdated(EventArgs e)
        {
            // The null-conditional call skips raising the event when there are no subscribers.
            OrderUpdated?.Invoke(this, e);
        }
    }
}
