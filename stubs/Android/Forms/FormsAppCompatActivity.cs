// Stand-in for Xamarin.Forms' Android platform (FormsAppCompatActivity and its Platform): the
// renderers need an Android device, so pages are shown by writing them to the console and alerts are
// answered with their accept button, or by a test through AlertAnswer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using StandIn;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        static readonly object alertSubscriber = new object();
        static bool alertsSubscribed;

        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        /// <summary>Every page that appeared, in order.</summary>
        public static List<Page> ShownPages { get; } = new List<Page>();

        /// <summary>Every alert shown, in order.</summary>
        public static List<AlertArguments> ShownAlerts { get; } = new List<AlertArguments>();

        /// <summary>Answers an alert (true: accept); when null, the accept button is pressed.</summary>
        public static Func<AlertArguments, bool> AlertAnswer { get; set; }

        protected void LoadApplication(Application application)
        {
            if (!alertsSubscribed)
            {
                alertsSubscribed = true;
                MessagingCenter.Subscribe<Page, AlertArguments>(alertSubscriber, "Xamarin.SendAlert", (sender, alert) => ShowAlert(alert));
            }
            application.PageAppearing += (sender, page) =>
            {
                ShownPages.Add(page);
                Console.WriteLine($"[page] {page.GetType().Name}");
            };

            // As after Android's OnCreate: the activity starts, then the page is laid out and appears.
            MainLoop.Post(application.SendStart);
            var platform = new PlatformNavigation();
            application.NavigationProxy.Inner = platform;
            application.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    platform.SetPage(application.MainPage);
            };
            platform.SetPage(application.MainPage);
        }

        static void ShowAlert(AlertArguments alert)
        {
            ShownAlerts.Add(alert);
            var buttons = new[] { alert.Accept, alert.Cancel }.Where(b => b != null);
            Console.WriteLine($"[alert] {alert.Title}: {alert.Message} ({string.Join(" / ", buttons)})");
            // The answer comes later, as a tap would.
            MainLoop.Post(() => alert.SetResult(AlertAnswer != null ? AlertAnswer(alert) : alert.Accept != null));
        }

        /// <summary>
        /// The page on screen and the modal pages over it, as Android's Platform keeps them. A page
        /// that has a renderer there is IsPlatformEnabled here: only such a page sends its alerts.
        /// </summary>
        sealed class PlatformNavigation : INavigation
        {
            readonly List<Page> modals = new List<Page>();
            Page root;

            IPageController Current => modals.LastOrDefault() ?? root;

            public IReadOnlyList<Page> ModalStack => modals.ToList();
            public IReadOnlyList<Page> NavigationStack => new List<Page>();

            public void SetPage(Page page)
            {
                Current?.SendDisappearing();
                foreach (var old in modals.Append(root).Where(p => p != null))
                    old.IsPlatformEnabled = false;
                modals.Clear();
                root = page;
                if (page != null)
                    page.IsPlatformEnabled = true;
                MainLoop.Post(() =>
                {
                    if (root == page)
                        Current?.SendAppearing();
                });
            }

            public Task PushModalAsync(Page modal) => PushModalAsync(modal, true);

            public Task PushModalAsync(Page modal, bool animated)
            {
                Current?.SendDisappearing();
                modals.Add(modal);
                modal.IsPlatformEnabled = true;
                var shown = new TaskCompletionSource<bool>();
                MainLoop.Post(() =>
                {
                    if (Current == modal)
                        Current.SendAppearing();
                    shown.SetResult(true);
                });
                return shown.Task;
            }

            public Task<Page> PopModalAsync() => PopModalAsync(true);

            public Task<Page> PopModalAsync(bool animated)
            {
                var modal = modals[modals.Count - 1];
                modals.RemoveAt(modals.Count - 1);
                ((IPageController)modal).SendDisappearing();
                var hidden = new TaskCompletionSource<Page>();
                MainLoop.Post(() =>
                {
                    modal.IsPlatformEnabled = false;
                    Current?.SendAppearing();
                    hidden.SetResult(modal);
                });
                return hidden.Task;
            }

            // Android's Platform takes modal pages only; page stacks belong to a NavigationPage.
            static Exception Unsupported(string method) =>
                new InvalidOperationException($"{method} is not supported globally on Android, please use a NavigationPage.");

            public void InsertPageBefore(Page page, Page before) => throw Unsupported(nameof(InsertPageBefore));
            public Task<Page> PopAsync() => throw Unsupported(nameof(PopAsync));
            public Task<Page> PopAsync(bool animated) => throw Unsupported(nameof(PopAsync));
            public Task PopToRootAsync() => throw Unsupported(nameof(PopToRootAsync));
            public Task PopToRootAsync(bool animated) => throw Unsupported(nameof(PopToRootAsync));
            public Task PushAsync(Page page) => throw Unsupported(nameof(PushAsync));
            public Task PushAsync(Page page, bool animated) => throw Unsupported(nameof(PushAsync));
            public void RemovePage(Page page) => throw Unsupported(nameof(RemovePage));
        }
    }
}
