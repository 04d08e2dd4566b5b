using System.Linq;
using Xamarin.Forms;
using Xunit;

namespace Pelrano.Tests
{
    public class StartTests : AppTest
    {
        [Fact]
        public void LogsInAndListsTheSeedOrders()
        {
            var page = LogIn();
            Assert.Equal(15, page.OrderList.Count);
            Assert.Equal(1020, page.OrderList.First().OrderNumber);
        }

        [Fact]
        public void AWrongPasswordShowsTheAlertAndStaysOnTheLoginPage()
        {
            StartAndLogIn("wrong");
            Pump(() => LastAlert != null);
            Assert.Equal("Log ind mislykkedes", LastAlert);
            Assert.IsType<LoginPage>(Shown);
        }
    }
}
