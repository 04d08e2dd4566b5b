// Stand-in for Rg.Plugins.Popup: its Android renderer needs a device; the app starts the plugin and
// declares its popup pages (NoInternetAccessPage, PrinterErrorPage) on PopupPage and shows them
// through PopupNavigation.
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
    /// <summary>
    /// Shows popup pages over the app as the plug-in's Android platform does: a pushed page gets the
    /// main page as its parent and appears (the host writes it to the console); a removed one disappears.
    /// </summary>
    public sealed class PopupNavigation
    {
        readonly System.Collections.Generic.List<Pages.PopupPage> stack = new System.Collections.Generic.List<Pages.PopupPage>();

        public static PopupNavigation Instance { get; } = new PopupNavigation();

        public System.Collections.Generic.IReadOnlyList<Pages.PopupPage> PopupStack => stack.AsReadOnly();

        public System.Threading.Tasks.Task PushAsync(Pages.PopupPage page, bool animate = true)
        {
            stack.Add(page);
            page.Parent = Xamarin.Forms.Application.Current.MainPage;
            ((Xamarin.Forms.IPageController)page).SendAppearing();
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public System.Threading.Tasks.Task RemovePageAsync(Pages.PopupPage page, bool animate = true)
        {
            if (stack.Remove(page))
                ((Xamarin.Forms.IPageController)page).SendDisappearing();
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
