// Stand-in for Rg.Plugins.Popup: its Android renderer needs a device; the app starts the plugin and
// declares its popup pages (NoInternetAccessPage, PrinterErrorPage) on PopupPage.
namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        /// <summary>The popup renderer is not modelled: nothing to set up.</summary>
        public static void Init(global::Android.Content.Context context, global::Android.OS.Bundle bundle)
        {
        }
    }
}

namespace Rg.Plugins.Popup.Pages
{
    /// <summary>A page shown over the others; usable as a XAML root through clr-namespace.</summary>
    public class PopupPage : Xamarin.Forms.ContentPage
    {
    }
}

namespace Rg.Plugins.Popup.Services
{
    // OrderHelper imports this namespace but calls nothing in it; this type only makes it exist.
    internal static class NamespaceHolder
    {
    }
}
