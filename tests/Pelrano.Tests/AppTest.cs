using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Parse;
using StandIn;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pelrano.Tests
{
    /// <summary>
    /// Starts the app from MainActivity as the start command does, on a fresh STANDIN_HOME with one
    /// paired printer, and drives it through its pages' own controls.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        public const string PrinterAddress = "74:F0:7D:E4:A1:01";
        protected readonly string Home = Path.Combine(Path.GetTempPath(), "pelrano-" + Guid.NewGuid().ToString("N"));

        protected AppTest()
        {
            Environment.SetEnvironmentVariable("STANDIN_HOME", Home);
            Environment.SetEnvironmentVariable("STANDIN_PAIRED", "SRP-350plusIII=" + PrinterAddress);
            Environment.SetEnvironmentVariable("STANDIN_OFFLINE", null);
            ParseUser.LogOut();
            FormsAppCompatActivity.ShownAlerts.Clear();
            FormsAppCompatActivity.ShownPages.Clear();
            FormsAppCompatActivity.AlertAnswer = null;
        }

        protected static void Start()
        {
            AndroidHost.Host.Start();
            // The activity and pages of an earlier test go, with the subscriptions they made.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            Pump(() => Shown is LoginPage || Shown is OrderPage);
        }

        /// <summary>Runs the main loop until the condition holds; fails when it never does.</summary>
        protected static void Pump(Func<bool> until, double seconds = 15) =>
            Assert.True(MainLoop.RunUntil(until, TimeSpan.FromSeconds(seconds)), "timed out");

        /// <summary>Runs the main loop for a while.</summary>
        protected static void Wait(double seconds) => MainLoop.RunUntil(() => false, TimeSpan.FromSeconds(seconds));

        /// <summary>The page on screen: the top modal page, else the main page.</summary>
        protected static Page Shown =>
            Application.Current?.MainPage?.Navigation.ModalStack.LastOrDefault() ?? Application.Current?.MainPage;

        protected static T Find<T>(string name) where T : Element => Shown.FindByName<T>(name);

        protected static void Click(string name) => Find<Button>(name).SendClicked();

        /// <summary>An element and all the views below it.</summary>
        protected static IEnumerable<Element> Descendants(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Descendants));

        /// <summary>A button below root found by its text (the pages' buttons have no x:Name).</summary>
        protected static Button ButtonOf(Element root, string text) =>
            Descendants(root).OfType<Button>().First(b => b.Text == text);

        protected static string LastAlert => FormsAppCompatActivity.ShownAlerts.LastOrDefault()?.Title;

        /// <summary>Starts the app and logs in through the login page's own controls.</summary>
        protected static void StartAndLogIn(string password = "pelrano123")
        {
            Start();
            Find<Entry>("txtUserName").Text = "restaurant";
            Find<Entry>("txtPassword").Text = password;
            Click("btnLogin");
        }

        /// <summary>Logs in through the login page and waits for the order list's first poll.</summary>
        protected static OrderPage LogIn()
        {
            StartAndLogIn();
            Pump(() => Shown is OrderPage page && page.OrderList?.Count > 0, 20);
            return (OrderPage)Shown;
        }

        /// <summary>The backend's rows of a class, as the stand-in keeps them.</summary>
        protected JArray Rows(string className) =>
            (JArray)JObject.Parse(File.ReadAllText(Path.Combine(Home, "parse.json")))["classes"]?[className] ?? new JArray();

        protected string Paper => File.Exists(PaperPath) ? File.ReadAllText(PaperPath) : "";
        string PaperPath => Path.Combine(Home, "printer", PrinterAddress + ".txt");

        public void Dispose()
        {
            // Twice: work still queued on the main loop may start a page's timer again.
            for (int round = 0; round < 2; round++)
            {
                foreach (var page in FormsAppCompatActivity.ShownPages.OfType<OrderPage>())
                {
                    page.timer?.Stop();
                    page.deviceTimer?.Stop();
                }
                MainLoop.RunUntil(() => false, TimeSpan.FromMilliseconds(200));
            }
            try { Directory.Delete(Home, true); } catch (IOException) { }
        }
    }
}
