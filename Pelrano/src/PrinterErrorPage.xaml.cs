using Rg.Plugins.Popup.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Pelrano
{
    public partial class PrinterErrorPage : PopupPage
    {
        public PrinterErrorPage()
        {
            InitializeComponent();

            // Leaves a 40-unit margin on each axis around the message frame; the display's size is
            // in pixels, the requests in units.
            var display = DeviceDisplay.MainDisplayInfo;
            this.xTextFrame.HeightRequest = display.Height / display.Density - 40;
            this.xTextFrame.WidthRequest = display.Width / display.Density - 40;
        }
    }
}
