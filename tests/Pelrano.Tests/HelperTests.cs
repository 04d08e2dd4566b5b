using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Pelrano.Helpers;
using Pelrano.Model;
using Xamarin.Essentials;
using Xunit;

namespace Pelrano.Tests
{
    /// <summary>
    /// The helpers other callers use, called directly after logging in through the app (they act
    /// for ParseUser.CurrentUser), checked against the backend file.
    /// </summary>
    public class HelperTests : AppTest
    {
        const string LocationId = "epfJBd0Kh8";

        static T Await<T>(Task<T> task)
        {
            Pump(() => task.IsCompleted);
            return task.GetAwaiter().GetResult();
        }

        /// <summary>Logged in, with the pickup instructions the order list loads when it appears.</summary>
        static void LogInAndLoadTheInstructions()
        {
            SalesTests.LogInWithoutWaitingForThePoll();
            Pump(() => App.PickupInstructions != null);
        }

        Newtonsoft.Json.Linq.JToken Row(string className, string objectId) =>
            Rows(className).Single(r => (string)r["objectId"] == objectId);

        [Fact]
        public void TheHelpersWorkAgainstTheBackend()
        {
            LogInAndLoadTheInstructions();

            // A new order gets the next number of the location, and its items point to it.
            var order = new Order
            {
                LocationName = "Pelrano",
                CustomerName = "Ida",
                OrderAmount = 184,
                TipAmount = 10,
                Status = OrderStatus.New,
                Table = new Table { Id = "oOOL8dKLzd" },
                ItemList = new List<OrderItem>
                {
                    new OrderItem { Name = "Burger", Quantity = 1, Price = 129 },
                    new OrderItem { Name = "Fadøl 40 cl", Quantity = 1, Price = 55 },
                },
            };
            var saved = Await(OrderHelper.Save(order));
            Assert.Equal(1021, saved.OrderNumber);
            var orderRow = Row("Order", saved.Id);
            Assert.Equal(1021, (int)orderRow["orderNumber"]);
            Assert.Equal("New", (string)orderRow["status"]);
            Assert.Equal(10.0, (double)orderRow["tipAmount"]);
            Assert.Equal("oOOL8dKLzd", (string)orderRow["table"]["objectId"]);
            Assert.Equal(new[] { "Burger 1 129", "Fadøl 40 cl 1 55" }, Rows("OrderItem")
                .Where(r => (string)r["order"]["objectId"] == saved.Id)
                .Select(r => (string)r["name"] + " " + (int)r["quantity"] + " " + (double)r["itemPrice"]));
            Assert.Equal(1022, Await(OrderHelper.GetOrderNumber()));

            var tables = Await(TableHelper.GetTables(LocationId));
            Assert.Equal(new[] { "oOOL8dKLzd Bord 1", "ocJ2isAjIh Bord 2" }, tables.Select(t => t.Id + " " + t.Name));

            // Order 1017 is ready for serving: its food and drink are served, its dessert not yet.
            Await(OrderHelper.SetServingStatuses(new Order { Id = "qAHiPusSIZ", IsFoodServed = true, IsDrinkServed = true }));
            var served = Row("Order", "qAHiPusSIZ");
            Assert.True((bool)served["isFoodServed"]);
            Assert.True((bool)served["isDrinkServed"]);
            Assert.NotEqual(true, (bool?)served["isDessertServed"]);

            // A device that shows everything gets the instruction for food, drink and dessert.
            Assert.Equal("Collect your order at the bar when your number is called.", PickupInstructionHelper.GetInstruction("EN"));
            Assert.Equal("Hent din bestilling i baren, når dit nummer bliver råbt op.", PickupInstructionHelper.GetInstruction("da"));
        }

        [Fact]
        public void GetInstructionThrowsWhenNoInstructionMatchesTheDevice()
        {
            LogInAndLoadTheInstructions();
            Preferences.Set("showDrink", false);
            Preferences.Set("showDessert", false);
            var e = Assert.Throws<KeyNotFoundException>(() => PickupInstructionHelper.GetInstruction("da"));
            Assert.Equal("Ingen afhentningsinstruks fundet. Kontakt Anders for at få dette sat korrekt op.", e.Message);
        }
    }
}
