/*
 * Converts OrderItem records between Parse objects and OrderItem models, loads an order's items
 * and updates their processed flag. FetchOrderItems filters items by category after download,
 * GetViewModel does the field mapping, and GetParseObject builds the object that OrderHelper.Save
 * writes for each item.
 */
using Parse;
using Pelrano.Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Pelrano.Helpers
{
    public static class OrderItemHelper
    {
		/// <summary>
		/// Downloads every item pointing at the order, then keeps those whose category matches an
		/// enabled flag. An item flagged in no category is never returned, and one in several
		/// categories appears once.
		/// </summary>
		public static async Task<List<OrderItem>> FetchOrderItems(Order order, bool isFood, bool isDrink, bool isDessert) {
			List<OrderItem> orderedItemVMs = new List<OrderItem>();
			ParseQuery<ParseObject> query = ParseObject.GetQuery("OrderItem").
			WhereEqualTo("order", ParseObject.CreateWithoutData("Order", order.Id));
			var results = await query.FindAsync();
			foreach (var orderedItemPO in results)
			{
				var orderedItemVM = GetViewModel(orderedItemPO);
				if ((orderedItemVM.IsFood && isFood) || (orderedItemVM.IsDrink && isDrink) || (orderedItemVM.IsDessert && isDessert)) 
					orderedItemVMs.Add(orderedItemVM);
			}

			return orderedItemVMs;
		}

		public static OrderItem GetViewModel(ParseObject orderedItemPO) 
		{
			OrderItem orderedItem = new OrderItem();
			orderedItem.ObjectId = orderedItemPO.ObjectId;
			// The query above does not include the order, so the pointer has no data.
			// OrderHelper.GetModel then gives an Order holding only the id plus defaults, with all
			// three category flags true.
			if (orderedItemPO.ContainsKey("order")) {
				var orderPO = orderedItemPO.Get<ParseObject>("order");
				orderedItem.Order = OrderHelper.GetModel(orderPO);
			}
			if (orderedItemPO.ContainsKey("name"))
				orderedItem.Name = orderedItemPO.Get<string>("name");
			if (orderedItemPO.ContainsKey("quantity"))
				orderedItem.Quantity = orderedItemPO.Get<Int32>("quantity");
			if (orderedItemPO.ContainsKey("itemPrice"))
				orderedItem.Price = orderedItemPO.Get<double>("itemPrice");
			if (orderedItemPO.ContainsKey("totalPrice"))
				orderedItem.TotalPrice = orderedItemPO.Get<double>("totalPrice");
			if (orderedItemPO.ContainsKey("processed"))
				orderedItem._processed = orderedItemPO.Get<bool>("processed");
			if (orderedItemPO.ContainsKey("isFood"))
				orderedItem.IsFood = orderedItemPO.Get<bool>("isFood");
			if (orderedItemPO.ContainsKey("isDrink"))
				orderedItem.IsDrink = orderedItemPO.Get<bool>("isDrink");
			if (orderedItemPO.ContainsKey("isDessert"))
				orderedItem.IsDessert = orderedItemPO.Get<bool>("isDessert");
			if (orderedItemPO.ContainsKey("optionsTexts"))
				orderedItem.OptionsTexts = orderedItemPO.Get<string>("optionsTexts");


			return orderedItem;
		}

        /// <summary>
        /// Builds the item for saving from name, quantity, price and the owning order's id, so
        /// orderItem.Order must be set and already saved. Processed, totalPrice, category and
        /// option fields are not written.
        /// </summary>
        public static ParseObject GetParseObject(OrderItem orderItem)
        {
            ParseObject orderItemPO = ParseObject.Create("OrderItem");
            orderItemPO.ObjectId = orderItem.ObjectId;
            orderItemPO["name"] = orderItem.Name;
            orderItemPO["quantity"] = orderItem.Quantity;
            orderItemPO["itemPrice"] = orderItem.Price;
            orderItemPO["order"] = ParseObject.CreateWithoutData("Order", orderItem.Order.Id);
            return orderItemPO;
        }

		/// <summary>
		/// Returns false instead of throwing when the save fails, writing the message to the
		/// console.
		/// </summary>
		public static async Task<bool> SetProcessed(OrderItem orderItem, bool processed)
		{
			try
			{
				ParseObject orderedItemPO = ParseObject.CreateWithoutData("OrderItem", orderItem.ObjectId);
				orderedItemPO["processed"] = processed;
				await orderedItemPO.SaveAsync();
				return true;
			}
			catch (Exception e)
			{
				Console.Write(e.Message);
				return false;
			}
		}
    }
}
