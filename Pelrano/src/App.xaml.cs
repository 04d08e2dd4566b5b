using System.Collections.Generic;
using System.Collections.ObjectModel;

using Xamarin.Forms;

using Pelrano.Model;

namespace Pelrano
{
    /// <summary>
    /// Holds the state the pages and the platform side share; the app opens on the login page.
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Bluetooth devices paired with the tablet; stays null when none is paired.
        /// </summary>
        public static ObservableCollection<BluetoothDevice> DeviceList { get; set; }

        /// <summary>
        /// The order the platform side prints when it gets a PrintReceipt message.
        /// </summary>
        public static Order CurrentOrder { get; set; }

        /// <summary>
        /// The sales totals the platform side prints when it gets a PrintSales message.
        /// </summary>
        public static SalesInfo CurrentSalesInfo { get; set; }

        /// <summary>
        /// Milliseconds between the device's pings, from the backend's config.
        /// </summary>
        public static int PingInterval { get; set; }

        public static List<PickupInstruction> PickupInstructions { get; set; }

        public static LocationDevice CurrentLocationDevice { get; set; }

        public App()
        {
            InitializeComponent();

            MainPage = new LoginPage();
        }
    }
}
