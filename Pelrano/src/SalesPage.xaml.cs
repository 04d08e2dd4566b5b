/*
 * Totals sales for a chosen date range. GetNumbers fetches the orders, splits them into completed
 * and rejected, flattens the items of completed orders, and fills both the labels and a SalesInfo
 * object with totals for sales, rejected sales, food, drink and tips. Printing copies that
 * SalesInfo to App.CurrentSalesInfo and sends the PrintSales message, while an ErrorPrintingSales
 * message from Droid.MainActivity raises an alert. IsNumbersFetched guards printing: a fetch sets
 * it, and any date change clears it and marks the labels as not loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using Pelrano.Helpers;
using Pelrano.Model;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pelrano
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SalesPage : ContentPage
    {
        /// <summary>
        /// Results of the latest fetch. The Calculate methods read these lists, so they must only
        /// run after GetNumbers has filled them.
        /// </summary>
        List<Order> CompletedOrders { get; set; }
        List<OrderItem> CompletedOrderItems { get; set; }
        List<Order> RejectedOrders { get; set; }
        /// <summary>
        /// A new instance is made on each fetch and is handed to App when printing.
        /// </summary>
        SalesInfo CurrentSalesInfo { get; set; }

        bool IsNumbersFetched { get; set; }

        public SalesPage()
        {

            InitializeComponent();

            Analytics.TrackEvent("SalesInfo Opened");
            // Binding to the page itself lets the XAML bind to this page's properties, such as
            // IsBusy.
            BindingContext = this;
            IsNumbersFetched = false;

            // Both pickers start at today, so the first fetch covers the current day only.
            fromDate.Date = DateTime.Now;
            toDate.Date = DateTime.Now;

            // The alert asks the user to reconnect the printer under settings.
            MessagingCenter.Subscribe<Droid.MainActivity, string>(this, "ErrorPrintingSales", async (sender, arg) =>
            {
                await DisplayAlert("Salgstal kunne ikke udskrives", "Prøv at tilslutte printeren igen under Indstillinger.", "OK");
            });
        }

        async void btnClose_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        async void btnGetNumbers_Clicked(object sender, EventArgs e)
        {
            await GetNumbers();
        }

        async Task GetNumbers()
        {
            IsBusy = true;
            Analytics.TrackEvent("SalesInfo date range changed");
            CurrentSalesInfo = new SalesInfo();

            // Widens the picked days to whole days, from 00:00:01 on the start day to 23:59:59 on
            // the end day. For example, picking the 3rd to the 5th covers three calendar days.
            var dtFrom = new DateTime(fromDate.Date.Year, fromDate.Date.Month, fromDate.Date.Day, 0, 0, 1);
            var dtTo = new DateTime(toDate.Date.Year, toDate.Date.Month, toDate.Date.Day, 23, 59, 59);

            CurrentSalesInfo.FromDate = dtFrom;
            CurrentSalesInfo.ToDate = dtTo;

            var orders = await OrderHelper.GetOrderByDate(dtFrom, dtTo);

            // Orders with payment received or served to the customer count as completed, and
            // orders rejected by the location are totalled separately. Orders with any other
            // status fall into neither list.
            CompletedOrders = orders.Where(i => i.Status == OrderStatus.PaymentReceived || i.Status == OrderStatus.ServedToCustomer).ToList();
            RejectedOrders = orders.Where(i => i.Status == OrderStatus.RejectedByLocation).ToList();

            CompletedOrderItems = new List<OrderItem>();

            // The item-level totals below read this flattened list, so food and drink figures come
            // only from completed orders.
            foreach (Order o in CompletedOrders)
            {
                CompletedOrderItems.AddRange(o.ItemList);
            }

            // Each step writes one field of CurrentSalesInfo and one label, so they do not depend
            // on each other's order.
            CalculateTotalOfServedOrders();
            CalculateTotalOfRejectedOrders();
            CalculateTotalOfServedFood();
            CalculateTotalOfServedDrink();
            CalculateTips();

            IsNumbersFetched = true;
            IsBusy = false;
        }

        void CalculateTotalOfServedOrders()
        {
            var totalServedSales = CompletedOrders.Sum(i => i.OrderTotal);
            CurrentSalesInfo.TotalSales = totalServedSales;
            // The F format uses the current culture's default number of decimal digits.
            lblTotalSales.Text = totalServedSales.ToString("F") + " kr.";
        }

        void CalculateTotalOfRejectedOrders()
        {
            var totalRejectedSales = RejectedOrders.Sum(i => i.OrderTotal);
            CurrentSalesInfo.TotalRejectedSales = totalRejectedSales;
            lblTotalRejectedSales.Text = totalRejectedSales.ToString("F") + " kr.";
        }

        void CalculateTotalOfServedFood()
        {
            // An item marked both food and drink counts in both totals, and an item marked neither
            // counts in no item total, so food plus drink need not equal total sales.
            var foodOrders = CompletedOrderItems.Where(i => i.IsFood == true).ToList();
            var totalServedFood = foodOrders.Sum(i => i.TotalPrice);

            CurrentSalesInfo.TotalFoodSales = totalServedFood;
            lblSalesFood.Text = totalServedFood.ToString("F") + " kr.";
        }

        void CalculateTotalOfServedDrink()
        {
            var drinkOrders = CompletedOrderItems.Where(i => i.IsDrink == true).ToList();
            var totalServedDrink = drinkOrders.Sum(i => i.TotalPrice);

            CurrentSalesInfo.TotalDrinkSales = totalServedDrink;
            lblSalesDrink.Text = totalServedDrink.ToString("F") + " kr.";
        }

        void CalculateTips()
        {
            var totalTips = CompletedOrders.Sum(i => i.TipAmount);

            CurrentSalesInfo.TotalTips = totalTips;
            lblTips.Text = totalTips.ToString("F") + " kr.";
        }

        async void btnPrintSales_Clicked(object sender, EventArgs e)
        {
            Analytics.TrackEvent("Sales print");

            // Printing needs numbers fetched for the dates currently picked.
            if (!IsNumbersFetched)
            {
                await DisplayAlert("", "Salgstallene for perioden er ikke indlæst. Tryk på Indlæs-knappen før du printer.", "OK");
            }
            else
            {
                // The message carries only a status string, so the totals travel through
                // App.CurrentSalesInfo.
                App.CurrentSalesInfo = CurrentSalesInfo;
                MessagingCenter.Send<SalesPage, string>(this, "PrintSales", "Printing ....");
            }

        }

        /// <summary>
        /// Any date change makes the shown totals stale, so they are replaced with a not-loaded
        /// marker and printing is blocked until the next fetch.
        /// </summary>
        void dateSelected(object sender, DateChangedEventArgs e)
        {
            IsNumbersFetched = false;
            string notFetchedText = "(ikke indlæst)";
            lblTotalSales.Text = notFetchedText;
            lblTotalRejectedSales.Text = notFetchedText;
            lblSalesFood.Text = notFetchedText;
            lblSalesDrink.Text = notFetchedText;
            lblTips.Text = notFetchedText;
        }
    }

}
