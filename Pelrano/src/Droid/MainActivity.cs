/*
 * Starts the Forms app and its popup, analytics and Parse libraries, asks for location
 * permissions, and copies the phone's paired Bluetooth devices into App.DeviceList. It then links
 * shared pages to the receipt printer. Pages reach it only through MessagingCenter: "OpenPrinter"
 * connects to an address, while "PrintReceipt" and "PrintSales" build text and print it. Results
 * go back as "PageClose", "PrinterNotConnected", "ErrorPrintingReceipt" or "ErrorPrintingSales"
 * messages. Every handler uses the one printer object created in OnCreate, and each print runs
 * begin transaction, text, end transaction, then paper cut.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.Bluetooth;
using Android.Widget;
using Android.Support.V4.Content;
using Android.Support.V4.App;


using Pelrano.Helpers;
using Pelrano.Model;
using System.Threading.Tasks;
using Pelrano.Droid.PrinterServices;

namespace Pelrano.Droid
{
    /// <summary>
    /// Screen size and orientation changes are declared as handled, so rotation does not recreate
    /// the activity or rerun OnCreate and its subscriptions. The screen also stays in portrait,
    /// following the sensor.
    /// </summary>
    [Activity(Label = "Pelrano", Icon = "@mipmap/ic_launcher", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.SensorPortrait)]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        #region Printer callbacks

        /// <summary>
        /// Set in OnCreate and used only to read the phone's bonded devices.
        /// </summary>
        BluetoothAdapter bluetoothAdapter;
        /// <summary>
        /// Single printer connection shared by all print and connect handlers. It is created in
        /// OnCreate with the application context, and the character set is set there.
        /// </summary>
        CyroviaPrinter cyroviaPrinter;

        private const string SPACE_BAR = " ";
        /// <summary>
        /// Column width of one printed line at text size 1. AdjustRightAlignment pads to this
        /// width.
        /// </summary>
        private const int IN_LINE_CHARACTER_NUMBER = 42;

        #endregion
        /// <summary>
        /// The tab and toolbar layouts are assigned before base.OnCreate so the Forms activity can
        /// use them. Libraries are initialised before LoadApplication, and printer subscriptions
        /// are registered last, after the printer object exists.
        /// </summary>
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(savedInstanceState);

            Rg.Plugins.Popup.Popup.Init(this, savedInstanceState);

            // Starts App Center analytics and crash reporting with the app secret given here.
            Microsoft.AppCenter.AppCenter.Start("YOUR_APPCENTER_APP_SECRET",
                   typeof(Microsoft.AppCenter.Analytics.Analytics),
                   typeof(Microsoft.AppCenter.Crashes.Crashes));

            // Configures the Parse client before the app loads, so that helper queries such as
            // those in LocationDeviceHelper have a client to use.
            Parse.ParseClient.Initialize(new Parse.ParseClient.Configuration
            {
                ApplicationId = "YOUR_PARSE_APPLICATION_ID",
                Server = "https://parseapi.back4app.com/",
                WindowsKey = "YOUR_PARSE_WINDOWS_KEY"
            });

            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            LoadApplication(new App());

            // Both location permissions are requested together whenever either one is missing.
            string[] permission_list = new string[]
            {
                Android.Manifest.Permission.AccessCoarseLocation,
                Android.Manifest.Permission.AccessFineLocation,
            };

            bluetoothAdapter = BluetoothAdapter.DefaultAdapter;
            Android.Content.PM.Permission l_permission_check_result = ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessCoarseLocation);
            Android.Content.PM.Permission s_permission_check_result = ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation);
            // The request does not block, so the rest of OnCreate continues before the user
            // answers. The value 1000 is the request code.
            if (l_permission_check_result == Android.Content.PM.Permission.Denied || s_permission_check_result == Android.Content.PM.Permission.Denied)
            {
                //Request missing location permission.
                ActivityCompat.RequestPermissions(this, permission_list, 1000);
            }

            // Bluetooth devices paired with the phone
            List<Android.Bluetooth.BluetoothDevice> paired_devices = bluetoothAdapter.BondedDevices.ToList<Android.Bluetooth.BluetoothDevice>();
            // App.DeviceList is replaced only when at least one device is paired. With none
            // paired, it keeps its earlier value.
            if (paired_devices.Count > 0)
            {
                App.DeviceList = new ObservableCollection<Model.BluetoothDevice>();
                foreach (Android.Bluetooth.BluetoothDevice device in paired_devices)
                {
                    System.Console.WriteLine("Paired device name: " + device.Name +
                                               ", address: " + device.Address);
                    // Only name and address are copied into the shared model, so shared pages can
                    // list printers without Android types.
                    Model.BluetoothDevice btDevice = new Model.BluetoothDevice()
                    {
                        Name = device.Name,
                        Address = device.Address
                    };
                    App.DeviceList.Add(btDevice);
                }
            }

            #region Printer related calls
            // Code page 865 is the Nordic character set, used for every printText call so Danish
            // letters print.
            cyroviaPrinter = new CyroviaPrinter(ApplicationContext);
            cyroviaPrinter.setCharacterSet(CyroviaPrinter.CS_865_NORDIC);

            // Connect to printer after selecting from "PrinterConnectPage"
            Xamarin.Forms.MessagingCenter.Subscribe<PrinterConnectPage, string>(this, "OpenPrinter", async (sender, arg) =>
            {
                // A connect request from PrinterConnectPage goes through OpenPrinter, which
                // answers with PageClose or PrinterNotConnected.
                await OpenPrinter(arg);
            });

            // Connect to printer after selecting from "OrderPage" (takeaway order popup)
            Xamarin.Forms.MessagingCenter.Subscribe<OrderPage, string>(this, "OpenPrinter", async (sender, arg) =>
            {
                // OrderPage follows the same path, so it also receives PageClose or
                // PrinterNotConnected.
                await OpenPrinter(arg);
            });

            // Connect to printer after selecting from "OrderDetails"
            Xamarin.Forms.MessagingCenter.Subscribe<OrderDetails, string>(this, "OpenPrinter", async (sender, arg) =>
            {
                // Opens the printer with the same two-attempt pattern as ForceOpenPrinter but
                // sends no result message, so OrderDetails gets neither PageClose nor
                // PrinterNotConnected. Exceptions are swallowed.
                try
                {
                    bool printerOpenStatus = await cyroviaPrinter.PrinterOpen(0, Constants.DeviceLogicalname, arg, true);
                    if (!printerOpenStatus)
                    {
                        printerOpenStatus = await cyroviaPrinter.PrinterOpen(0, Constants.DeviceLogicalname, arg, true);
                    }
                }
                catch
                {
                }
            });

            // Print Receipt from "OrderDetails"
            Xamarin.Forms.MessagingCenter.Subscribe<OrderDetails, string>(this, "PrintReceipt", async (sender, arg) =>
            {
                // Logs App.CurrentOrder as it is when the message is handled.
                System.Console.WriteLine("Order date: " + App.CurrentOrder.Date + ", location: " + App.CurrentOrder.LocationName);

                // An empty result, which is also the default when the key is absent, means no
                // printer address is saved. The user then gets the Danish message pointing to
                // Settings.
                string address = Xamarin.Essentials.Preferences.Get("printer-mac-address", string.Empty);
                if (address == string.Empty)
                {
                    Xamarin.Forms.MessagingCenter.Send(this, "ErrorPrintingReceipt", "Printeren er ikke tilsluttet. Gå til Indstillinger for at tilslutte den.");
                }
                else
                {
                    // The printer is reopened before every print, so a dropped connection is
                    // retried here and not during printing.
                    bool status = await this.ForceOpenPrinter(address);
                    if (!status)
                    {
                        Xamarin.Forms.MessagingCenter.Send(this, "ErrorPrintingReceipt", "Printeren er ikke tilsluttet. Gå til Indstillinger for at tilslutte den.");
                    }
                    else
                    {
                        // Prints App.CurrentOrder as read after the printer-open await has
                        // finished.
                        bool print_status = await PrintReceipt(App.CurrentOrder);

                        if (!print_status)
                        {
                            Xamarin.Forms.MessagingCenter.Send(this, "ErrorPrintingReceipt", "Printing error ....");
                        }
                        else
                        {
                            // The order is marked as printed only when the final print status is
                            // true. A failed print leaves it unmarked, so it can be printed again.
                            await OrderHelper.MarkAsPrinted(App.CurrentOrder);
                        }
                    }
                }
            });

            // Print Receipt from "OrderPage"
            Xamarin.Forms.MessagingCenter.Subscribe<OrderPage, string>(this, "PrintReceipt", async (sender, arg) =>
            {
                // The poll may hand on the next new order while this one waits for the printer.
                Model.Order order = App.CurrentOrder;
                System.Console.WriteLine("Order date: " + App.CurrentOrder.Date + ", location: " + App.CurrentOrder.LocationName);

                string address = Xamarin.Essentials.Preferences.Get("printer-mac-address", string.Empty);
                if (address == string.Empty)
                {
                    Xamarin.Forms.MessagingCenter.Send(this, "ErrorPrintingReceipt", "Printeren er ikke tilsluttet. Gå til Indstillinger for at tilslutte den.");
                }
                else
                {
                    bool status = await this.ForceOpenPrinter(address);
                    if (!status)
                    {
                        Xamarin.Forms.MessagingCenter.Send(this, "ErrorPrintingReceipt", "Printeren er ikke tilsluttet. Gå til Indstillinger for at tilslutte den.");
                    }
                    else
                    {
                        // Prints and marks the order captured at the start of the handler, not
                        // App.CurrentOrder as it is after the await.
                        bool print_status = await PrintReceipt(order);

                        if (!print_status)
                        {
                            Xamarin.Forms.MessagingCenter.Send(this, "ErrorPrintingReceipt", "Printing error ....");
                        }
                        else
                        {
                            await OrderHelper.MarkAsPrinted(order);
                        }
                    }
                }
            });

            // Print sales info from "SalesPage"
            Xamarin.Forms.MessagingCenter.Subscribe<SalesPage, string>(this, "PrintSales", async (sender, arg) =>
            {
                // printSales also returns false when there is no sales info. That case reaches the
                // page as the same generic printing error.
                bool print_status = await printSales();
                if (!print_status)
                {
                    Xamarin.Forms.MessagingCenter.Send(this, "ErrorPrintingSales", "Printing error ....");
                }
            });
            #endregion
        }

        #region Printer related functions

        /// <summary>
        /// Prints a receipt in three printText calls: a header block, a quantity/name line and a
        /// right-aligned price line for each item shown, and a totals block. Only the last call's
        /// status is returned, so failures in the header or items are not reported. The async
        /// method contains no awaits, so it runs synchronously.
        /// </summary>
        private async Task<bool> PrintReceipt(Model.Order order)
        {
            System.Console.WriteLine("PRINT CALLED");

            // An item prints when any of its food, drink or dessert flags matches a category
            // enabled in Preferences. Each category defaults to enabled. An item with none of the
            // three flags set never prints.
            bool showFood = Xamarin.Essentials.Preferences.Get("showFood", true);
            bool showDrink = Xamarin.Essentials.Preferences.Get("showDrink", true);
            bool showDessert = Xamarin.Essentials.Preferences.Get("showDessert", true);

            // Must come before any text. endTransactionPrint and cutPaper follow after the totals.
            cyroviaPrinter.beginTransactionPrint();

            string contents = string.Empty;
            contents = contents + "Ordrernr. : " + order.OrderNumberText + "\n";
            contents = contents + "Dato      : " + order.Date + "\n";
            contents = contents + "Restaurant: " + order.LocationName + "\n";
            // A null name or comment drops that line. An empty string still prints the label.
            if (order.CustomerName != null)
            {
                contents = contents + "Navn      : " + order.CustomerName + "\n";
            }
            if (order.CustomerComment != null)
            {
                contents = contents + "Bemærkning: " + order.CustomerComment + "\n";
            }
            // Reading Table or TableName may throw here. In that case the delivery line is left
            // out and only a console note is written.
            try
            {
                // A null Table means pickup ("Afhentes"). Otherwise the line names the delivery
                // table.
                if (order.Table == null)
                {
                    contents += "Levering  : Afhentes\n";
                }
                else
                {
                    contents = contents + "Levering  : Levering til " + order.TableName + "\n";
                }
            }
            catch
            {
                System.Console.WriteLine("TableName probably missing");
            }

            contents = contents + "\n";
            cyroviaPrinter.printText(contents, CyroviaPrinter.ALIGNMENT_LEFT, CyroviaPrinter.CS_865_NORDIC, 1); // last commad is for size: 1 to 8

            // Items
            foreach (Model.OrderItem i in order.ItemList)
            {
                // Filter
                if ((i.IsFood && showFood) || (i.IsDrink && showDrink) || (i.IsDessert && showDessert))
                {
                    // Quantity, two spaces and name, e.g. 2 and "Burger" give "2  Burger\n".
                    string item_and_price = String.Format("{0}  {1}\n", i.Quantity, i.Name);

                    if (!String.IsNullOrEmpty(i.OptionsTexts))
                    {
                        // Options text follows on its own line, then a blank line.
                        item_and_price = item_and_price + i.OptionsTexts + " \n\n";
                    }

                    cyroviaPrinter.printText(item_and_price, CyroviaPrinter.ALIGNMENT_LEFT, CyroviaPrinter.CS_865_NORDIC, 1);
                    
                    // The price stands on its own line, padded to end at column 42. For example, a
                    // 5-character total such as "89,00" gets 37 leading spaces.
                    string price = AdjustRightAlignment(i.SameKindTotal) + "\n\n";
                    cyroviaPrinter.printText(price, CyroviaPrinter.ALIGNMENT_LEFT, CyroviaPrinter.CS_865_NORDIC, 1);
                }
            }

            // Reuses contents, now emptied, for the totals block.
            contents = "\n";
            // Label left and amount right on one 42-column line. For example, "Rabat" (5) with
            // "10,00" (5) gets 32 spaces between them.
            contents = contents + AdjustRightAlignment("Bestilling(er)", order.TotalWithoutTipStr) + "\n";
            contents = contents + AdjustRightAlignment("Rabat", order.DiscountStr) + "\n";
            contents = contents + AdjustRightAlignment("Leveringsgebyr", order.DeliveryFeeStr) + "\n";
            contents = contents + AdjustRightAlignment("Drikkepenge", order.TipStr) + "\n";
            contents = contents + AdjustRightAlignment("Total inkl. moms", order.TotalStr) + "\n";

            // Seven "\n\n" additions put 14 blank lines after the totals, before the paper is cut.
            contents += "\n\n";
            contents += "\n\n";
            contents += "\n\n";
            contents += "\n\n";
            contents += "\n\n";
            contents += "\n\n";
            contents += "\n\n";

            // This is the only printText result that decides the return value.
            bool status = cyroviaPrinter.printText(contents, CyroviaPrinter.ALIGNMENT_LEFT, CyroviaPrinter.CS_865_NORDIC, 1);

            cyroviaPrinter.endTransactionPrint();

            cyroviaPrinter.cutPaper();

            return status;
        }

        /// <summary>
        /// Prints a sales summary from App.CurrentSalesInfo in a single printText call and returns
        /// its status. When no summary is loaded, it returns false before any printer call.
        /// </summary>
        private async Task<bool> printSales()
        {
            Model.SalesInfo sales = App.CurrentSalesInfo;
            if (sales == null)
            {
                return false;
            }

            bool status = false;
            cyroviaPrinter.beginTransactionPrint();

            string contents = string.Empty;
            contents += "Omsætning\n";
            // ToShortDateString uses the current culture's short date pattern.
            contents = contents + "Fra                      : " + sales.FromDate.ToShortDateString() + "\n";
            contents = contents + "Til                      : " + sales.ToDate.ToShortDateString() + "\n";
            // The "F" format gives fixed-point with two decimals in the current culture, e.g.
            // 1234.5 gives "1234.50", or "1234,50" under a Danish culture.
            contents = contents + "Totalt salg              : " + sales.TotalSales.ToString("F") + " kr.\n";
            contents = contents + "Afvist salg              : " + sales.TotalRejectedSales.ToString("F") + " kr.\n";
            contents = contents + "Salg af mad              : " + sales.TotalFoodSales.ToString("F") + " kr.\n";
            contents = contents + "Salg af drikkevarer      : " + sales.TotalDrinkSales.ToString("F") + " kr.\n";
            contents = contents + "Drikkepenge              : " + sales.TotalTips.ToString("F") + " kr.\n";

            // Eight blank lines follow the summary before the cut.
            contents += "\n\n";
            contents += "\n\n";
            contents += "\n\n";
            contents += "\n\n";

            status = cyroviaPrinter.printText(contents, CyroviaPrinter.ALIGNMENT_LEFT, CyroviaPrinter.CS_865_NORDIC, 1);

            cyroviaPrinter.endTransactionPrint();

            cyroviaPrinter.cutPaper();

            return status;
        }

        /// <summary>
        /// Left-pads s with spaces so it ends at column 42. When s is 42 characters or longer, the
        /// count is zero or negative, the loop does not run, and s comes back unchanged and
        /// unaligned. A null s throws.
        /// </summary>
        private string AdjustRightAlignment(string s)
        {
            int stringLength = s.Length;
            int spaceCharLength = IN_LINE_CHARACTER_NUMBER - stringLength;

            string spaceString = string.Empty;
            for (int i = 0; i < spaceCharLength; i++)
            {
                spaceString += MainActivity.SPACE_BAR;
            }

            return spaceString + s;
        }

        /// <summary>
        /// Puts s1 at the left and s2 at the right of a 42-column line. When the combined length is
        /// 42 or more, they are joined with no space. A null argument throws.
        /// </summary>
        private string AdjustRightAlignment(string s1, string s2)
        {
            int stringLength = s1.Length + s2.Length;
            int spaceCharLength = IN_LINE_CHARACTER_NUMBER - stringLength;

            string spaceString = string.Empty;
            for (int i = 0; i < spaceCharLength; i++)
            {
                spaceString += MainActivity.SPACE_BAR;
            }

            return s1 + spaceString + s2;
        }

        /// <summary>
        /// Used by the PrinterConnectPage and OrderPage connect requests. It opens the printer and
        /// tells the page whether to close (PageClose) or show an error (PrinterNotConnected).
        /// </summary>
        private async Task OpenPrinter(string deviceAddress)
        {
            bool status = await ForceOpenPrinter(deviceAddress);

            Console.WriteLine(status ? "PrinterOpen success" : "PrinterOpen Failed");
            
            if (status)
            {
                // Ved succesfuld tilslutning lukkes siden Tilslutning med printeren
                Xamarin.Forms.MessagingCenter.Send(this, "PageClose", "Close the page");
            }
            else
            {
                // Fejlmeddelelse vises, når printer ikke kunne tilsluttes.
                Xamarin.Forms.MessagingCenter.Send(this, "PrinterNotConnected", "The printer is not connected properly");
            }
        }

        /// <summary>
        /// Tries PrinterOpen at most twice, retrying once when the first call returns false. Any
        /// exception ends the attempts and yields false, so callers only ever see true or false.
        /// </summary>
        private async Task<bool> ForceOpenPrinter(string mac)
        {
            bool status = false;
            try
            {
                status = await cyroviaPrinter.PrinterOpen(0, Constants.DeviceLogicalname, mac, true);
                if (!status)
                {
                    status = await cyroviaPrinter.PrinterOpen(0, Constants.DeviceLogicalname, mac, true);
                }
            }
            catch
            {
            }

            return status;
        }

        #endregion Printer related functions
    }
}
