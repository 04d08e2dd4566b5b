/*
 * Reads and writes Order records in Parse for the current user's location. The fetch and search
 * methods first check UserHelper.GetUser and UserHelper.GetLocation. They return null when either
 * is missing or the query throws, and otherwise convert each result with GetModel and sort by
 * order number descending. Save builds its Parse object through GetParseObject, which obtains a
 * new order number from a cloud function when the order has none, and then writes each item via
 * OrderItemHelper. The other write methods patch fields on an existing order by id, and only
 * MarkAsPrinted fetches the stored order first.
 */
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using Parse;
using Plugin.Multilingual;
using Rg.Plugins.Popup.Services;
using Pelrano.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Pelrano.Helpers
{
    public static class OrderHelper
    {
		/// <summary>
		/// Returns one page of orders that match any enabled category filter, highest order number
		/// first, with skip and limit paging the server results. Null means there was no user, no
		/// location, or a query that threw; in that last case the message is written to the
		/// console.
		/// </summary>
		public static async Task<List<Order>> FetchOrders(int skip, int limit, bool showFood, bool showDrink, bool showDessert, bool hideInactiveOrders) 
		{
			if (await UserHelper.GetUser() == null)
                return null;

			var location = await UserHelper.GetLocation();
			if (location == null)
				return null;

			try
			{
				// The visibility and location constraints are repeated in each category query
				// because the seed query they are combined with carries none of them.
				ParseQuery<ParseObject> containsFoodQuery = ParseObject.GetQuery("Order").WhereEqualTo("isVisibleForLocation", true).WhereEqualTo("location", location).WhereEqualTo("containsFood", true);
				ParseQuery<ParseObject> containsDrinkQuery = ParseObject.GetQuery("Order").WhereEqualTo("isVisibleForLocation", true).WhereEqualTo("location", location).WhereEqualTo("containsDrink", true);
				ParseQuery<ParseObject> containsDessertQuery = ParseObject.GetQuery("Order").WhereEqualTo("isVisibleForLocation", true).WhereEqualTo("location", location).WhereEqualTo("containsDessert", true);

				// No orderNumber is both below and above zero, so this acts as an empty seed that the
				// Or calls widen; with all three category flags off the result stays empty.
				var query = ParseObject.GetQuery("Order").WhereLessThan("orderNumber", 0).WhereGreaterThan("orderNumber", 0); // initialize query to be an or Query

				// Each enabled flag folds its category query into the combination, so an order
				// qualifies when any selected category flag on it is true.
				if (showFood)
					query = query.Or(new ParseQuery<ParseObject>[] { containsFoodQuery });
				if (showDrink)
					query = query.Or(new ParseQuery<ParseObject>[] { containsDrinkQuery });
				if (showDessert)
					query = query.Or(new ParseQuery<ParseObject>[] { containsDessertQuery });
				if (hideInactiveOrders)
					query = query.WhereEqualTo("status", OrderStatus.PaymentReceived.ToString());

				// Include fetches the referenced table with each order so GetModel can fill in the
				// table's name without another request.
				query = query.Include("table").OrderByDescending("orderNumber").Limit(limit).Skip(skip);
				var results = await query.FindAsync();
				var orderList = new List<Order>();
				foreach (var orderPO in results)
				{
					var orderVM = GetModel(orderPO);
					orderList.Add(orderVM);
				}
				return orderList.OrderByDescending(o => o.OrderNumber).ToList();
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				return null;
			}
		}

		/// <summary>
		/// Finds at most 100 visible orders of the current location whose searchField contains the
		/// text, highest order number first; any exception yields null with nothing logged.
		/// </summary>
		public static async Task<List<Order>> SearchOrder(string searchText)
		{
			if (await UserHelper.GetUser() == null)
				return null;

			var location = await UserHelper.GetLocation();
			if (location == null)
				return null;

			try
			{
				var results = await ParseObject.GetQuery("Order").Skip(0).Limit(100)
					.WhereEqualTo("isVisibleForLocation", true).WhereEqualTo("location", location)
                    .WhereContains("searchField", searchText).Include("table").Include("location")
					.OrderByDescending("orderNumber")
					.FindAsync();
				var orderList = new List<Order>();
				foreach (var orderPO in results)
				{
                    var orderVM = GetModel(orderPO);
					orderList.Add(orderVM);
				}
				return orderList.OrderByDescending(o => o.OrderNumber).ToList();
			}
			catch (Exception e)
			{
				return null;
			}
		}

		/// <summary>
		/// Filters by creation time instead of text, with both startTime and endTime inclusive;
		/// like the text search, it returns at most 100 orders.
		/// </summary>
		public static async Task<List<Order>> SearchOrder(DateTime startTime, DateTime endTime)
		{
			if (await UserHelper.GetUser() == null)
				return null;

			var location = await UserHelper.GetLocation();
			if (location == null)
				return null;

			try
			{
				var results = await ParseObject.GetQuery("Order").Skip(0).Limit(100)
					.WhereEqualTo("isVisibleForLocation", true).WhereEqualTo("location", location)
					.WhereGreaterThanOrEqualTo("createdAt", startTime).WhereLessThanOrEqualTo("createdAt", endTime)
                    .Include("table").Include("location")
					.OrderByDescending("orderNumber")
					.FindAsync();
				var orderList = new List<Order>();
				foreach (var orderPO in results)
				{
					var orderVM = GetModel(orderPO);
					orderList.Add(orderVM);
				}
				return orderList.OrderByDescending(o => o.OrderNumber).ToList();
			}
			catch (Exception e)
			{
				return null;
			}
		}

		/// <summary>
		/// Collects every visible order of the location created strictly between fromDate and
		/// toDate, each with its items of all three categories loaded. Pages of 100 are requested
		/// until one comes back shorter: for 250 matches the loop reads at skip 0, 100 and 200, and
		/// the last page holds 50.
		/// </summary>
		public static async Task<List<Order>> GetOrderByDate(DateTime fromDate, DateTime toDate)
		{
			if (await UserHelper.GetUser() == null)
				return null;

			var location = await UserHelper.GetLocation();
			if (location == null)
				return null;

			try
			{
                var orderVMs = new List<Order>();
                var searchAgain = true;
                var skip = 0;
                while (searchAgain)
                {
                    var results = await ParseObject.GetQuery("Order").WhereGreaterThan("createdAt", fromDate).WhereLessThan("createdAt", toDate)
                        .WhereEqualTo("isVisibleForLocation", true).WhereEqualTo("location", location).Skip(skip).Limit(100)
                        .FindAsync();

                    // A full page of 100 may be followed by more, so another request is made; a
                    // match count that is an exact multiple of 100 ends with one extra, empty
                    // request.
                    if (results.Count() == 100)
                        searchAgain = true;
                    else
                        searchAgain = false;

                    foreach (var orderPO in results)
                    {
                        var orderVM = GetModel(orderPO);
                        orderVM.ItemList = await OrderItemHelper.FetchOrderItems(orderVM, true, true, true);
                        orderVMs.Add(orderVM);
                    }
                    skip += 100;
                }
				return orderVMs.OrderByDescending(o => o.OrderNumber).ToList();
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				return null;
			}
		}

		/// <summary>
		/// Saves the order first so its server id can be written back to order.Id, which
		/// OrderItemHelper.GetParseObject needs in order to point each item at it. The return value
		/// is a new model built from the saved object, not the instance passed in.
		/// </summary>
		public static async Task<Order> Save(Order order)
		{
			ParseObject po = await GetParseObject(order);
			await po.SaveAsync();
            order.Id = po.ObjectId;
			if (order.ItemList != null)
                foreach (var item in order.ItemList)
                {
                    item.Order = order;
					ParseObject orderItemPO = OrderItemHelper.GetParseObject(item);
					await orderItemPO.SaveAsync();
                }

			return GetModel(po);
		}

        public static async Task<int> GetOrderNumber()
        {
            try
            {
                // Returns -1 on any failure; GetParseObject refuses to store that value as the order number.
                ParseObject response = (ParseObject)await ParseCloud.CallFunctionAsync<object>("getOrderNumber", null);
                return response.Get<int>("orderId");
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return -1;
            }
        }

        /// <summary>
        /// When IsPrintedOnDevice is already true, nothing is sent. Otherwise the flag is set
        /// locally before the server round trip, so if the fetch or save throws it stays true and a
        /// later call sends nothing. On success, PrintedOnDevices and isPrinted are written to the
        /// stored order.
        /// </summary>
        public static async Task MarkAsPrinted(Order order)
        {
            if (!order.IsPrintedOnDevice)
            {
                order.IsPrintedOnDevice = true;

                ParseObject orderPO = ParseObject.CreateWithoutData("Order", order.Id);
                await orderPO.FetchAsync();

                orderPO["printedOnDevices"] = order.PrintedOnDevices;
                orderPO["isPrinted"] = true;

                await orderPO.SaveAsync();
            }
        }

		/// <summary>
		/// Writes only seenByLocationAt, set to this device's DateTime.Now, to the order with that
		/// id; no other field is read or changed.
		/// </summary>
		public static async Task MarkAsSeenByLocation(Order order)
		{
			ParseObject orderPO = ParseObject.CreateWithoutData("Order", order.Id);
			orderPO["seenByLocationAt"] = DateTime.Now;
			await orderPO.SaveAsync();
		}

		/// <summary>
		/// Maps an Order onto a Parse object for saving: a new Order object when the model has no
		/// id, otherwise a reference to the existing one by id. An OrderNumber of 0 counts as
		/// unassigned and is replaced, on the model as well, before any field is set.
		/// </summary>
		public static async Task<ParseObject> GetParseObject(Order order)
		{
			ParseObject po = ParseObject.Create("Order");

			if (!string.IsNullOrEmpty(order.Id))
				po = ParseObject.CreateWithoutData("Order", order.Id);

			if (order.OrderNumber == 0)
			{
				var orderNumber = await GetOrderNumber();
				if (orderNumber == -1)
					throw new InvalidOperationException("No order number could be obtained.");
				order.OrderNumber = orderNumber;
			}

			po["orderNumber"] = order.OrderNumber;
	        po["locationName"] = order.LocationName;

			po["customerName"] = order.CustomerName;
			po["customerComment"] = order.CustomerComment;
			po["orderAmount"] = order.OrderAmount;
			po["customerHasPaid"] = order.CustomerHasPaid;
			// When the model has no table or the table has no id, the table key is removed, so the
			// save clears any table link stored on the order.
			if (order.Table != null && !string.IsNullOrEmpty(order.Table.Id))
				po["table"] = ParseObject.CreateWithoutData("Table", order.Table.Id);
			else
				po.Remove("table");
			po["locationHasBeenPaid"] = order.LocationHasBeenPaid;
			po["status"] = order.Status.ToString();
			po["tipAmount"] = order.TipAmount;

			return po;
		}

		/// <summary>
		/// Converts a fetched Parse order into an Order, and most absent keys leave model defaults.
		/// DateTime is the server creation time in local time, falling back to default(DateTime)
		/// when the object has no CreatedAt.
		/// </summary>
		public static Order GetModel(ParseObject po)
		{
			var order = new Order();
			order.Id = po.ObjectId;
			order.DateTime = po.CreatedAt.GetValueOrDefault().ToLocalTime();
			if (po.ContainsKey("orderNumber"))
				order.OrderNumber = po.Get<int>("orderNumber");
			if (po.ContainsKey("locationName"))
				order.LocationName = po.Get<string>("locationName");
			if (po.ContainsKey("customerPhoneNumber"))
				order.CustomerPhoneNumber = po.Get<string>("customerPhoneNumber");
			if (po.ContainsKey("deliveryFee"))
				order.DeliveryFee = po.Get<double>("deliveryFee");
            if(po.ContainsKey("discount"))
                order.Discount = po.Get<double>("discount");
			if (po.ContainsKey("customerName"))
				order.CustomerName = po.Get<string>("customerName");
			if (po.ContainsKey("customerComment"))
				order.CustomerComment = po.Get<string>("customerComment");
			if (po.ContainsKey("orderAmount"))
				order.OrderAmount = po.Get<double>("orderAmount");
			if (po.ContainsKey("customerHasPaid"))
				order.CustomerHasPaid = po.Get<bool>("customerHasPaid");
			// Without Include("table") on the query, the pointer carries no name, so
			// TableHelper.GetTable yields a table holding only its Id.
			if (po.ContainsKey("table"))
			{
				var tablePo = po.Get<ParseObject>("table");
				if (tablePo != null)
					order.Table = TableHelper.GetTable(tablePo);
			}
			if (po.ContainsKey("tableName"))
				order.TableName = po.Get<string>("tableName");
			if (po.ContainsKey("locationHasBeenPaid"))
				order.LocationHasBeenPaid = po.Get<bool>("locationHasBeenPaid");
			if (po.ContainsKey("status"))
			{
				OrderStatus status;
				// A status string that names no OrderStatus member makes TryParse fail and leaves
				// default(OrderStatus); the value goes into the _status field rather than the
				// Status property.
				Enum.TryParse<OrderStatus>(po.Get<string>("status"), out status);
				order._status = status;
			}
			if (po.ContainsKey("tipAmount"))
				order.TipAmount = po.Get<double>("tipAmount");
			// An order lacking a category flag is treated as containing that category, unlike most
			// other missing keys, which keep the model default.
			if (po.ContainsKey("containsFood"))
				order.ContainsFood = po.Get<bool>("containsFood");
			else
				order.ContainsFood = true;
			if (po.ContainsKey("containsDrink"))
				order.ContainsDrink = po.Get<bool>("containsDrink");
			else
				order.ContainsDrink = true;
			if (po.ContainsKey("containsDessert"))
				order.ContainsDessert = po.Get<bool>("containsDessert");
			else
				order.ContainsDessert = true;
			if (po.ContainsKey("printedOnDevices"))
			{
                var printedOnDevices = po.Get<IList<string>>("printedOnDevices");
				order.PrintedOnDevices = printedOnDevices.ToList();
			}
			if (po.ContainsKey("isFoodServed"))
				order.IsFoodServed = po.Get<bool>("isFoodServed");
			if (po.ContainsKey("isDrinkServed"))
				order.IsDrinkServed = po.Get<bool>("isDrinkServed");
			if (po.ContainsKey("isDessertServed"))
				order.IsDessertServed = po.Get<bool>("isDessertServed");
			if (po.ContainsKey("languageName"))
				order.LanguageName = po.Get<string>("languageName");
			else
				order.LanguageName = string.Empty;

			return order;
		}

		/// <summary>
		/// Writes only the status field for the order's id. The Order passed in keeps its old
		/// status, and the result is true whenever the save does not throw.
		/// </summary>
		public static async Task<bool> SetOrderStatus(Order order, OrderStatus status)
		{
			ParseObject orderPO = ParseObject.CreateWithoutData("Order", order.Id);
			orderPO["status"] = status.ToString();
			await orderPO.SaveAsync();
			return true;
		}

		/// <summary>
		/// Only flags that are true are sent, so this can mark a category served but never writes
		/// false back to the server.
		/// </summary>
		public static async Task<bool> SetServingStatuses(Order order)
		{
			ParseObject orderPO = ParseObject.CreateWithoutData("Order", order.Id);
			if (order.IsFoodServed)
				orderPO["isFoodServed"] = true;
			if (order.IsDrinkServed)
				orderPO["isDrinkServed"] = true;
			if (order.IsDessertServed)
				orderPO["isDessertServed"] = true;
			await orderPO.SaveAsync();
			return true;
		}
	}
}
