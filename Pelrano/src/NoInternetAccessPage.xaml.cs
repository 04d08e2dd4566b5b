/*
 * A popup shown when there is no internet connection. It makes an image blink and shows a message
 * loaded from configuration. If the config call fails or returns nothing, a built-in text is shown
 * instead. The blink timer runs only while the popup is on screen: OnAppearing starts it and
 * OnDisappearing stops it. In the message text, escaped "\n" sequences become real line breaks.
 */
using System;
using System.Timers;
using Rg.Plugins.Popup.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Eltator.Helpers;

namespace Pelrano
{
    public partial class NoInternetAccessPage : PopupPage
    {
        /// <summary>
        /// Target opacity of the next fade, switched between 0 and 1 on each tick.
        /// </summary>
        private double _imageOpacity;
        private double _opacityChange;
        private Timer _timer;

        public NoInternetAccessPage()
        {
            InitializeComponent();

            // Subtracts 40 on each axis so the frame sits inside the display's main size.
            this.xTextFrame.HeightRequest = DeviceDisplay.MainDisplayInfo.Height - 40;
            this.xTextFrame.WidthRequest = DeviceDisplay.MainDisplayInfo.Width - 40;

            // The timer runs while the popup is shown: OnDisappearing stops it and OnAppearing
            // starts it again.
            _timer = new Timer();
            _timer.Interval = 750;
            _timer.Start();
            _timer.Elapsed += Timer_Elapsed;
        }

        private async void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Starting from the default 0, the first tick fades the image in to 1, the next fades
            // it out to 0, and so on, one step every 750 ms.
            if(this._imageOpacity >= 1)
            {
                this._imageOpacity = 0;
            }
            else if(this._imageOpacity <= 0)
            {
                this._imageOpacity = 1;
            }

            // Each fade takes 250 ms, so the image holds its new opacity for about 500 ms before
            // the next tick.
            await this.noConImg.FadeTo(this._imageOpacity, 250);
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Restarts the timer that OnDisappearing stopped, so the image blinks again each time
            // the popup is shown.
            _timer.Start();

            string noConMessage = string.Empty;

            try
            {
                // Any exception from the config lookup is swallowed, which leaves the empty string
                // and falls through to the built-in message.
                noConMessage = await PFConfigHelper.GetString("NoInternetConnection");
            }
            catch { }

            if(string.IsNullOrEmpty(noConMessage))
            {
                noConMessage = "Der er ingen forbindelse til internettet.\\n\\nKontakt Eltator eller sørg for at tabletten har forbindelse til jeres Wifi eller mobil dækning.";
            }

            // Config text and the fallback hold a literal backslash-n, which is turned into the
            // platform line break here.
            noConMessage = noConMessage.Replace("\\n", Environment.NewLine);
            this.txtMessage.Text = noConMessage;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _timer.Stop();
        }
    }
}
