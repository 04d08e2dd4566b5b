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

            // Leaves a 40-unit margin on each axis around the message frame.
            this.xTextFrame.HeightRequest = DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density - 40;
            this.xTextFrame.WidthRequest = DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density - 40;
        }
    }
}
