// Stand-in for the Parse SDK's ParseCloud and the backend's cloud code (the SDK, the hosted server
// and its cloud functions can't be had here): each function the app calls, written from how its
// caller uses the parameters and the result, doing its work on STANDIN_HOME/parse.json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Parse
{
    public static class ParseCloud
    {
        public static Task<T> CallFunctionAsync<T>(string name, IDictionary<string, object> parameters) => ParseObject.Run(() =>
        {
            var args = new Dictionary<string, object>();
            foreach (var pair in parameters ?? new Dictionary<string, object>())
                args[pair.Key] = Store.Decode(Store.Encode(pair.Value));
            object result = Call(name, args);
            return (T)Store.ConvertTo(result, typeof(T));
        });

        static object Call(string name, Dictionary<string, object> args)
        {
            switch (name)
            {
                case "getDiscountPlans":
                    return Store.Use(false, store => Objects("DiscountPlan",
                        store.All("DiscountPlan").Where(r => PointsTo(r, "location", Id(args, "locationId")))));

                case "saveDiscountPlan":
                    return Store.Use(true, store =>
                    {
                        Dictionary<string, object> plan = Upsert(store, "DiscountPlan", args);
                        Set(plan, "location", Pointer(store, "Location", Id(args, "locationId")));
                        Set(plan, "name", Arg(args, "name"));
                        Set(plan, "percentage", Arg(args, "percentage"));
                        return ParseObject.FromRow("DiscountPlan", plan);
                    });

                case "deleteDiscountPlan":
                    return Store.Use(true, store => store.Delete("DiscountPlan", Id(args, "objectId")));

                case "saveLocation":
                    return Store.Use(true, store =>
                    {
                        Dictionary<string, object> location = Existing(store, "Location", Id(args, "locationId"));
                        foreach (string key in new[] { "isActive", "deliveryFee", "discountPercentage", "showPickupButton", "showDeliveryButton" })
                            if (args.ContainsKey(key))
                                Set(location, key, args[key]);
                        return ParseObject.FromRow("Location", location);
                    });

                case "getTables":
                    return Store.Use(false, store => Objects("Table",
                        store.All("Table").Where(r => PointsTo(r, "location", Id(args, "locationId")))
                            .OrderBy(r => Convert.ToDouble(Store.Field(r, "sortOrder") ?? 0L))));

                case "getUserDiscounts":
                    return Store.Use(false, store =>
                    {
                        Dictionary<string, object> user = FindUser(store, (string)Arg(args, "username"));
                        return Objects("UserDiscount", store.All("UserDiscount").Where(r =>
                            user != null && PointsTo(r, "user", (string)user["objectId"]) && PointsTo(r, "location", Id(args, "locationId"))));
                    });

                case "saveUserDiscount":
                    return Store.Use(true, store =>
                    {
                        Dictionary<string, object> discount = Upsert(store, "UserDiscount", args);
                        Set(discount, "location", Pointer(store, "Location", Id(args, "locationId")));
                        Set(discount, "user", Pointer(store, "_User", Id(args, "userId")));
                        Set(discount, "discountPlan", Pointer(store, "DiscountPlan", Id(args, "discountPlanId")));
                        return ParseObject.FromRow("UserDiscount", discount);
                    });

                case "deleteUserDiscount":
                    return Store.Use(true, store => store.Delete("UserDiscount", Id(args, "objectId")));

                case "getUserFromUserName":
                    // No such user answers null, which the caller takes as "guest not found".
                    return Store.Use(false, store =>
                    {
                        Dictionary<string, object> user = FindUser(store, (string)Arg(args, "username"));
                        return user == null ? null : ParseObject.FromRow("_User", user);
                    });

                case "getOrderNumber":
                    // The next number of the caller's location: one past both the last number handed
                    // out (kept in its OrderNumber row) and the highest number among its orders.
                    return Store.Use(true, store =>
                    {
                        string userId = (string)ParseUser.RequestUser(store)["objectId"];
                        Dictionary<string, object> location = store.All("Location").FirstOrDefault(r => PointsTo(r, "user", userId));
                        if (location == null)
                            throw new ParseException(ParseException.ErrorCode.ScriptFailed, "The user has no location.");
                        string locationId = (string)location["objectId"];
                        Dictionary<string, object> counter = store.All("OrderNumber").FirstOrDefault(r => PointsTo(r, "location", locationId));
                        if (counter == null)
                        {
                            counter = store.Insert("OrderNumber");
                            Set(counter, "location", ParseObject.CreateWithoutData("Location", locationId));
                        }
                        long highest = store.All("Order").Where(r => PointsTo(r, "location", locationId))
                            .Select(r => Convert.ToInt64(Store.Field(r, "orderNumber") ?? 0L))
                            .Append(Convert.ToInt64(Store.Field(counter, "orderId") ?? 0L))
                            .Max();
                        Set(counter, "orderId", highest + 1);
                        return ParseObject.FromRow("OrderNumber", counter);
                    });

                default:
                    throw new ParseException(ParseException.ErrorCode.ScriptFailed, "Invalid function: \"" + name + "\"");
            }
        }

        static object Arg(Dictionary<string, object> args, string key)
        {
            if (!args.TryGetValue(key, out object value) || value == null)
                throw new ParseException(ParseException.ErrorCode.ScriptFailed, "Missing parameter \"" + key + "\".");
            return value;
        }

        static string Id(Dictionary<string, object> args, string key) => (string)Arg(args, key);

        static List<object> Objects(string className, IEnumerable<Dictionary<string, object>> rows) =>
            rows.Select(r => (object)ParseObject.FromRow(className, r)).ToList();

        static bool PointsTo(Dictionary<string, object> row, string key, string objectId) =>
            Store.Field(row, key) is ParseObject pointer && pointer.ObjectId == objectId;

        static Dictionary<string, object> FindUser(Store store, string username) =>
            store.All("_User").FirstOrDefault(r => (r.GetValueOrDefault("username") as string) == username);

        static Dictionary<string, object> Existing(Store store, string className, string objectId) =>
            store.Find(className, objectId) ??
                throw new ParseException(ParseException.ErrorCode.ObjectNotFound, className + " " + objectId + " not found.");

        static ParseObject Pointer(Store store, string className, string objectId) =>
            ParseObject.CreateWithoutData(className, (string)Existing(store, className, objectId)["objectId"]);

        /// <summary>The row named by the "objectId" argument, or a new row when there is none.</summary>
        static Dictionary<string, object> Upsert(Store store, string className, Dictionary<string, object> args) =>
            args.TryGetValue("objectId", out object id) && id != null ? Existing(store, className, (string)id) : store.Insert(className);

        static void Set(Dictionary<string, object> row, string key, object value)
        {
            row[key] = Store.Encode(value);
            row["updatedAt"] = Store.Encode(DateTime.UtcNow);
        }
    }
}
