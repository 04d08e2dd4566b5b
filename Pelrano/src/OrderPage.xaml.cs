/*
 * Shows the logged-in Parse user's orders, newest order number first, in a paged list, and polls
 * every ten seconds for new ones. Unseen orders with status New or PaymentReceived are put at the
 * top and can play a sound and start a receipt print through MessagingCenter messages to
 * MainActivity. A second timer, whose interval comes from remote config in OnAppearing, refreshes
 * the location device and sends pings. Scrolling to the last row loads the next page. A date or
 * text search replaces the list and pauses both paging and polling. The settings and search pages
 * report back through PageClosed events, which reload filters and either reset the list or log
 * out.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

using Pelrano.Helpers;
using Pelrano.Model;

using Microsoft.AppCenter.Analytics;

using Parse;
using Rg.Plugins.Popup.Services;
using Pelrano.Droid;
using Timer = System.Timers.Timer;
using ElapsedEventArgs = System.Timers.ElapsedEventArgs;

namespace Pelrano
{
    public partial class OrderPage : ContentPage
    {
        private int _buttonClicked;

        /// <summary>
        /// While true the list holds search results, so scroll paging and FetchOrders fetch nothing
        /// and each poll tick is counted instead of fetching.
        /// </summary>
        private bool _inSearchMode;
        /// <summary>
        /// Poll ticks skipped since the current search began; at 18 the poll leaves search mode.
        /// Each search and Reset set it back to 0.
        /// </summary>
        private int _searchCyclesSkipped;
        /// <summary>
        /// Offset of the next page. It grows by Limit each time the last row appears and goes back
        /// to 0 in Reset.
        /// </summary>
        public int Skip { get; set; }
        /// <summary>
        /// Page size for every fetch; a page shorter than this marks the end of the orders.
        /// </summary>
        public const int Limit = 15;
        public bool _noMoreOrders { get; set; }

        /// <summary>
        /// Fetches replace this with a new sorted instance, so xOrderList.ItemsSource is reassigned
        /// after each replacement.
        /// </summary>
        public ObservableCollection<Order> OrderList { get; set; }

        /// <summary>
        /// Polls for new orders. Logout sets it to null so StartTimer builds a fresh one.
        /// </summary>
        public Timer timer { get; set; }
        public Timer deviceTimer { get; set; }
        /// <summary>
        /// Non-null while the no-internet popup is on screen, which stops later ticks from pushing
        /// a second one.
        /// </summary>
        public NoInternetAccessPage _noInternetPage;

        /// <summary>
        /// Category filters and the inactive-order flag. LoadPreferences reads them from
        /// Preferences and every order fetch receives them.
        /// </summary>
        public bool ShowFood { get; set; }
        public bool ShowDrink { get; set; }
        public bool ShowDessert { get; set; }
        public bool HideInactiveOrders {
            get;
            set;
        }

        public OrderPage()
        {
            InitializeComponent();

            
            // Print failures reported by MainActivity are shown to the user and sent as error
            // pings.
            MessagingCenter.Subscribe<MainActivity, string>(this, "ErrorPrintingReceipt", async (sender, arg) =>
            {
                await DisplayAlert("Kvitteringen kunne ikke udskrives", "Sørg for at bluetooth er tændt og printeren er tilsluttet korrekt.", "OK");
                await LocationDeviceHelper.SendPing("Receipt not printed - printer not connected", PingStatus.Error);
            });

            MessagingCenter.Subscribe<MainActivity, string>(this, "PrinterNotConnected", async (sender, arg) =>
            {
                await DisplayAlert("Printeren er ikke tilsluttet", "Sørg for at bluetooth er tændt og printeren er tilsluttet korrekt.", "OK");
                await LocationDeviceHelper.SendPing("Printer not connected", PingStatus.Error);
            });

            LoadPreferences();

            // No fetch happens here. The first tick, ten seconds later, builds OrderList through
            // CheckForNewOrders.
            StartTimer();
            ConnectToPrinter();

            BindingContext = this;

            // deviceId is created once from the current tick count and kept across launches after
            // that.
            if (!Preferences.ContainsKey("deviceId"))
            {
                Preferences.Set("deviceId", DateTime.Now.Ticks.ToString());
            }

            // Drives paging: the handler loads another page when the last row appears.
            xOrderList.ItemAppearing += XOrderList_ItemAppearing;

            IsBusy = false;
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();

            // Without a logged-in user the page closes itself.
            if (ParseUser.CurrentUser == null)
            {
                await Navigation.PopModalAsync();
            }

            // The ping interval must be set before StartDeviceTimer, which uses it as the timer
            // interval in milliseconds.
            App.PingInterval = await Eltator.Helpers.PFConfigHelper.GetInt("LocationDevicePingInterval");
            StartDeviceTimer();
            App.PickupInstructions = await PickupInstructionHelper.FetchAll();
            App.CurrentLocationDevice = await LocationDeviceHelper.GetLocationDevice();

            IsBusy = false;
        }
        private void StartTimer()
        {
            try
            {
                // A new timer is built only when none exists or the current one is stopped, so
                // repeated calls don't stack running timers.
                if (timer is null || !timer.Enabled)
                {
                    timer = new Timer(10000);
                    timer.Elapsed += Timer_Elapsed;
                    timer.Enabled = true;
                    timer.AutoReset = true;
                    timer.Start();
                }
            }
            catch (Exception ex)
            {
                // Failures go to App Center analytics and are not rethrown.
                var analyticsExtraData = new Dictionary<string, string>
                {
                    { "Exception", ex.Message }
                };
                Analytics.TrackEvent("Couldn't start order timer", analyticsExtraData);
            }
        }

        void StartDeviceTimer()
        {
            try
            {
                // The guard works as in StartTimer. After logout this timer is stopped but not
                // nulled, so Enabled is false and a new one is built.
                if (deviceTimer is null || !deviceTimer.Enabled)
                {
                    deviceTimer = new Timer(App.PingInterval);
                    deviceTimer.Elapsed += DeviceTimer_Elapsed;
                    deviceTimer.Enabled = true;
                    deviceTimer.AutoReset = true;
                    deviceTimer.Start();
                }
            }
            catch (Exception ex)
            {
                var analyticsExtraData = new Dictionary<string, string>
                {
                    { "Exception", ex.Message }
                };
                Analytics.TrackEvent("Couldn't start device timer", analyticsExtraData);
            }
        }

        void ConnectToPrinter()
        {
            // Asks the platform side to open the saved printer. A missing key or an empty saved
            // address sends nothing.
            if (Preferences.ContainsKey("printer-mac-address"))
            {
                var mac = Preferences.Get("printer-mac-address", "");
                
                if (mac != string.Empty)
                {
                    MessagingCenter.Send(this, "OpenPrinter", mac);
                }
            }
        }

        private async void XOrderList_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // Example: with 15 rows and Skip 0, the appearance of row 14 sets Skip to 15 and
            // fetches orders 15 to 29. Nothing loads during a search or after a short page.
            if (!_inSearchMode && e.ItemIndex == OrderList.Count - 1)
            {
                if (!_noMoreOrders)
                {
                    Skip += Limit;

                    await FetchOrders();
                }
            }
        }

        /// <summary>
        /// Returning true swallows the hardware back button, so leaving this page goes through
        /// logout in settings.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // System.Timers raises Elapsed on a pool thread. The poll is moved to the main thread
            // because it changes the list, the popups and ItemsSource.
            MainThread.BeginInvokeOnMainThread(async () => { 
                await CheckForNewOrders();
            });
        }

        void DeviceTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // The location device is refreshed before each ping.
                App.CurrentLocationDevice = await LocationDeviceHelper.GetLocationDevice();
                await LocationDeviceHelper.SendPing();
            });
        }

        public async Task CheckForNewOrders()
        {
            if (Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                // Connectivity is back, so any no-internet popup is removed.
                if (_noInternetPage != null)
                {
                    await PopupNavigation.Instance.RemovePageAsync(_noInternetPage);
                    _noInternetPage = null;
                }

                if (_inSearchMode)
                {

                    // Search results stay for 18 ticks, about 180 s at 10 s each. The 19th tick
                    // ends search mode and the poll continues in that same call.
                    if (_searchCyclesSkipped < 18)
                    {
                        _searchCyclesSkipped++;
                        return;
                    }
                    else
                    {
                      _inSearchMode = false;
                      _searchCyclesSkipped = 0;
                    }
                }

                if (ParseUser.CurrentUser != null)
                {
                    // Always the newest page (skip 0), whatever Skip is, so new orders are found
                    // even after scrolling.
                    var list = await OrderHelper.FetchOrders(0, Limit, ShowFood, ShowDrink, ShowDessert, HideInactiveOrders);
                    
                    if (list != null)
                    {
                        if (OrderList == null)
                        {
                            // The first successful poll takes the whole page as is, without alerts
                            // or printing.
                            OrderList = new ObservableCollection<Order>(list);
                        }
                        else
                        {
                            // An order is matched by Id, so only orders not yet in the list count
                            // as new.
                            foreach (var item in list)
                            {
                                var q = from o in OrderList
                                        where o.Id == item.Id
                                        select o;
                                if (!q.Any())
                                {
                                    // Unseen orders with any other status are not added by the
                                    // poll.
                                    if ((item.Status == OrderStatus.New || item.Status == OrderStatus.PaymentReceived))
                                    {
                                        OrderList.Insert(0, item);

                                        // Orders already printed on a device get neither a sound
                                        // nor a print.
                                        if (!item.IsPrintedOnDevice)
                                        {
                                            // playsound and autoprint act as flags through the
                                            // presence of the key, not its stored value.
                                            if (Preferences.ContainsKey("playsound"))
                                            {
                                                SoundHelper.PlayAlarm(1);
                                            }

                                            if (Preferences.ContainsKey("autoprint"))
                                            {
                                                // Items are fetched with all three categories true,
                                                // so the receipt ignores the screen filters.
                                                // App.CurrentOrder is set just before PrintReceipt
                                                // is sent.
                                                item.ItemList = await OrderItemHelper.FetchOrderItems(item, true, true, true);
                                                App.CurrentOrder = item;

                                                MessagingCenter.Send(this, "PrintReceipt", $"Printing ....");
                                            }
                                            else
                                            {
                                                // Without autoprint the order is marked printed at
                                                // once.
                                                await OrderHelper.MarkAsPrinted(item);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Sorting rebuilds the collection and resets ItemsSource. Nothing is sorted
                    // while OrderList is still null, as after a failed first fetch.
                    if (OrderList == null)
                        return;

                    try
                    {
                        // ORDER BY ORDER NUMBER
                        var temp = OrderList.ToList();
                        // Builds a new collection sorted by OrderNumber, highest first, and binds
                        // it, because the list itself was only added to.
                        OrderList = new ObservableCollection<Order>(temp.OrderByDescending(o => o.OrderNumber));
                        xOrderList.ItemsSource = OrderList;
                    }
                    catch (Exception ex)
                    {
                        System.Console.WriteLine(ex.Message);

                        // An exception while sorting is written to the console and logs the user
                        // out.
                        ParseUser.LogOut();
                    }
                }
            }
            else if (_noInternetPage == null)
            {
                // Pushed once; the field guard in the else-if keeps later ticks from pushing
                // another.
                _noInternetPage = new NoInternetAccessPage();
                await PopupNavigation.Instance.PushAsync(_noInternetPage);
            }
        }

        public async Task FetchOrders()
        {
            // Filters are reloaded on every page fetch so settings changes apply to the next page.
            LoadPreferences();
            this.IsBusy = true;

            // In search mode nothing is fetched, so search results aren't mixed with normal pages.
            if (_inSearchMode)
            {
                return;
            }

            if (ParseUser.CurrentUser != null)
            {
                // FETCH ORDERS
                var list = await OrderHelper.FetchOrders(Skip, Limit, ShowFood, ShowDrink, ShowDessert, HideInactiveOrders);
                
                if (list != null)
                {
                    // A short page, for example 7 of 15, sets the end flag, and scroll paging
                    // stops until Reset clears it.
                    if (list.Count < Limit)
                    {
                        _noMoreOrders = true;
                    }

                    if (OrderList == null)
                    {
                        OrderList = new ObservableCollection<Order>(list);
                    }
                    else
                    {
                        // Orders the poll put at the top shift the Skip-based pages, so rows
                        // already present by Id are not added again.
                        foreach (var item in list)
                        {
                            var q = from o in OrderList
                                    where o.Id == item.Id
                                    select o;

                            if (!q.Any())
                            {
                                OrderList.Add(item);
                            }
                        }
                    }

                    // Appended rows can be out of order, so the list is rebuilt in descending
                    // OrderNumber order and bound again.
                    var temp = OrderList.ToList();
                    OrderList = new ObservableCollection<Order>(temp.OrderByDescending(o => o.OrderNumber));
                    xOrderList.ItemsSource = OrderList;
                }
            }

            this.IsBusy = false;
        }

        async void btnOpenSettings_Clicked(object sender, EventArgs e)
        {
            // The location device is refreshed before settings opens; the page's closing is
            // handled by _settingsPage_PageClosed.
            App.CurrentLocationDevice = await LocationDeviceHelper.GetLocationDevice();

            var settings = new SettingsPage();
            settings.PageClosed += _settingsPage_PageClosed;

            await Navigation.PushModalAsync(settings);
        }

        async void btnOpenSales_Clicked(object sender, EventArgs e)
        {
            var sales = new SalesPage();

            await Navigation.PushModalAsync(sales);
        }

        async void btnCustomSearch_Clicked(object sender, EventArgs e)
        {
            App.CurrentLocationDevice = await LocationDeviceHelper.GetLocationDevice();

            var search = new SearchSettingsPage();
            search.PageClosed += _searchSettingsPage_PageClosed;

            await Navigation.PushModalAsync(search);
        }

        /// <summary>
        /// A date or order-number search relabels the update button as a reset. Any other search
        /// type restores the label and reloads the normal list.
        /// </summary>
        async void _searchSettingsPage_PageClosed(object sender, SearchSettingsPageEventArgs e)
        {
            if (e.UpdateSearch)
            {
                LoadPreferences();

                switch (e.SearchType)
                {
                    case SearchType.Date:
                        btnUpdate.Text = "Nulstil søgning";

                        await SearchByDate(e.SearchDate);
                        break;
                    case SearchType.OrderNumber:
                        btnUpdate.Text = "Nulstil søgning";

                        await SearchOrders(e.SearchString);
                        break;
                    default:
                        btnUpdate.Text = "Opdatér";

                        await Reset();
                        break;
                }
            }
        }

        async void _settingsPage_PageClosed(object sender, SettingsPageEventArgs e)
        {
            // Logout stops both timers, ends the Parse session and closes this modal page. A
            // filter change from settings reloads preferences and rebuilds the list.
            if (e.DoLogout)
            {
                // The timers stop with the session; StartTimer checks this field to decide
                // whether to create a new one.
                timer?.Stop();
                deviceTimer?.Stop();
                timer = null;

                await ParseUser.LogOutAsync();
                await Navigation.PopModalAsync();
            }
            else if (e.UpdateSearch)
            {
                LoadPreferences();

                await Reset();
            }
        }

        async void OrderItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Clearing the selection lets the same row be tapped again.
            var listView = sender as ListView;
            if (listView != null)
                listView.SelectedItem = null; // de-select the row

            this.IsBusy = true;

            var item = (Order)e.Item;

            // A PaymentReceived order is marked as seen by the location before its details open.
            if (item.Status == OrderStatus.PaymentReceived)
            {
                await OrderHelper.MarkAsSeenByLocation(item);
            }

            // Items are loaded with the current category filters. OrderUpdated is hooked so status
            // changes made in details reach the list row.
            item.ItemList = await OrderItemHelper.FetchOrderItems(item, ShowFood, ShowDrink, ShowDessert);
            var detailsPage = new OrderDetails(item);
            detailsPage.OrderUpdated += OrderDetails_OrderUpdated;

            await Navigation.PushModalAsync(detailsPage);

            this.IsBusy = false;
        }

        private void OrderDetails_OrderUpdated(object sender, EventArgs e)
        {
            // Update from page
            var page = sender as OrderDetails;
            // Only Status is copied from the details page's order to the row with the same Id. If
            // that row is no longer in the list, nothing changes.
            var tempOrder = page.CurrentOrder;

            // Update frontpage data table
            var tempOrder2 = OrderList.Where(o => o.Id == tempOrder.Id)
                                      .FirstOrDefault();

            if (tempOrder2 != null)
            {
                tempOrder2.Status = tempOrder.Status;
            }
        }

        private void LoadPreferences()
        {
            // Defaults: all categories shown and inactive orders not hidden.
            ShowFood = Preferences.Get("showFood", true);
            ShowDrink = Preferences.Get("showDrink", true);
            ShowDessert = Preferences.Get("showDessert", true);
            HideInactiveOrders = Preferences.Get("hideinactive", false);
        }

        async Task SearchByDate(DateTime searchDate)
        {
            _searchCyclesSkipped = 0;
            var analyticsExtraData = new Dictionary<string, string>
            {
                { "SearchDate", searchDate.ToShortDateString() }
            };

            Analytics.TrackEvent("Search by date", analyticsExtraData);

            IsBusy = true;

            _inSearchMode = true;

            // The window runs from 00:00:01 to 23:59:59 of the chosen day, whatever time of day
            // searchDate carries.
            var fromDate = new DateTime(searchDate.Date.Year, searchDate.Date.Month, searchDate.Date.Day, 0, 0, 1);
            var toDate = new DateTime(searchDate.Date.Year, searchDate.Date.Month, searchDate.Date.Day, 23, 59, 59);

            var list = await OrderHelper.SearchOrder(fromDate, toDate);

            // Results replace the list entirely, and search mode keeps polling and paging away
            // from them.
            OrderList = new ObservableCollection<Order>(list);
            xOrderList.ItemsSource = OrderList;

            IsBusy = false;
        }

        public async Task SearchOrders(string searchString)
        {
            _searchCyclesSkipped = 0;
            var analyticsExtraData = new Dictionary<string, string>
            {
                { "SearchString", searchString }
            };

            Analytics.TrackEvent("Search by string", analyticsExtraData);

            IsBusy = true;

            // An empty or null string leaves the list unchanged and only ends search mode.
            if (!string.IsNullOrEmpty(searchString))
            {
                _inSearchMode = true;

                var list = await OrderHelper.SearchOrder(searchString);

                OrderList = new ObservableCollection<Order>(list);
                xOrderList.ItemsSource = OrderList;
            }
            else
            {
                _inSearchMode = false;
            }

            IsBusy = false;
        }

        async void btnResetSearchClicked(object sender, EventArgs e)
        {
            // StartTimer does nothing if the poll timer is still running. The list then reloads
            // from the first page.
            StartTimer();
            await Reset();
        }

        async Task Reset()
        {
            // FetchOrders returns early in search mode, so the flag is cleared before it is
            // called. Clearing the end flag and Skip restarts paging at page one.
            _inSearchMode = false;
            _noMoreOrders = false;

            _searchCyclesSkipped = 0;
            
            btnUpdate.Text = "Opdatér";
            
            Skip = 0;

            if (OrderList != null)
                OrderList.Clear();

            await FetchOrders();
        }
    }
}
