using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Pelrano.Helpers;

using Parse;

namespace Pelrano
{
    /// <summary>
    /// The app's first page. Shows OrderPage as a modal page once a user is logged in; OrderPage
    /// pops back here when there is no user, and so does a logout.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        public LoginPage()
        {
            InitializeComponent();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // A stored session token that still holds goes on to the orders at once.
            if (UserHelper.SessionToken != null && await UserHelper.GetUser() != null)
            {
                await ShowOrders();
            }
        }

        async void btnLogin_Clicked(object sender, EventArgs e)
        {
            try
            {
                ParseUser user = await ParseUser.LogInAsync(txtUserName.Text, txtPassword.Text);

                // The token is kept in the app's properties, so the next start logs in by itself.
                UserHelper.SessionToken = user.SessionToken;
                await Application.Current.SavePropertiesAsync();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                await DisplayAlert("Log ind mislykkedes", "Brugernavn eller adgangskode er forkert.", "OK");
                return;
            }

            txtPassword.Text = string.Empty;
            await ShowOrders();
        }

        async Task ShowOrders()
        {
            await Navigation.PushModalAsync(new OrderPage());
        }
    }
}
