/*
 * Maps user-to-discount-plan links between Parse objects and UserDiscountModel, keeping only the
 * ids of the linked location, user and plan, and sends fetch, save and delete requests through
 * Parse cloud functions. Fetch and save log any exception and return null, while delete lets
 * exceptions propagate.
 */
using Parse;
using Pelrano.Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Pelrano.Helpers
{
    public static class UserDiscountHelper
    {
		public static UserDiscountModel GetModel(ParseObject po)
		{
			var model = new UserDiscountModel();
			model.ObjectId = po.ObjectId;
			if (po.ContainsKey("location"))
				model.LocationObjectId = po.Get<ParseObject>("location").ObjectId;
			if (po.ContainsKey("user"))
				model.UserObjectId = po.Get<ParseObject>("user").ObjectId;
			if (po.ContainsKey("discountPlan"))
				model.DiscountPlanObjectId = po.Get<ParseObject>("discountPlan").ObjectId;
			return model;
		}

        /// <summary>
        /// Lists the discount links for one username at the current user's location, as returned by
        /// getUserDiscounts.
        /// </summary>
        public static async Task<List<UserDiscountModel>> FetchUserDiscounts(string username)
        {
            try
            {
                var results = new List<UserDiscountModel>();
                var location = await UserHelper.GetLocation();
                var parms = new Dictionary<string, object>();
                parms.Add("locationId", location.ObjectId);
                parms.Add("username", username);
                var response = await ParseCloud.CallFunctionAsync<List<object>>("getUserDiscounts", parms);
                foreach (ParseObject po in response)
                    results.Add(GetModel(po));

                return results;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return null;
            }
        }

		public static async Task<UserDiscountModel> Save(UserDiscountModel model)
		{
			try
			{
                var parms = new Dictionary<string, object>();
                if (!string.IsNullOrEmpty(model.ObjectId))
                    parms.Add("objectId", model.ObjectId);
                // Unlike DiscountPlanHelper.Save, the location id comes from the model rather than
                // from UserHelper.GetLocation.
                parms.Add("locationId", model.LocationObjectId);
                parms.Add("userId", model.UserObjectId);
                parms.Add("discountPlanId", model.DiscountPlanObjectId);
                var po = await ParseCloud.CallFunctionAsync<object>("saveUserDiscount", parms);
                // The cloud result is cast with as, so a result that is not a ParseObject reaches
                // GetModel as null. Its ObjectId access then throws, the exception is caught, and
                // null is returned.
                return GetModel(po as ParseObject);
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				return null;
			}
		}

		public static async Task<bool> Delete(UserDiscountModel model)
		{
			var parms = new Dictionary<string, object>();
			parms.Add("objectId", model.ObjectId);
			return await ParseCloud.CallFunctionAsync<bool>("deleteUserDiscount", parms);
		}
    }
}
