/*
 * Maps discount plan records between Parse objects and DiscountPlanModel, and sends load, save and
 * delete requests through Parse cloud functions. Fetch and save scope the request to the location
 * returned by UserHelper.GetLocation, and each object that comes back is converted by GetModel.
 */
using Parse;
using Pelrano.Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Pelrano.Helpers
{
    public static class DiscountPlanHelper
    {
		public static DiscountPlanModel GetModel(ParseObject po)
		{
			var model = new DiscountPlanModel();
			model.ObjectId = po.ObjectId;
			// Missing keys leave the model's defaults in place rather than throwing.
			if (po.ContainsKey("name"))
				model.Name = po.Get<string>("name");
            
			if (po.ContainsKey("percentage"))
				model.Percentage = po.Get<double>("percentage");

			return model;
		}

        public static async Task<List<DiscountPlanModel>> FetchDiscountPlans()
        {
            var results = new List<DiscountPlanModel>();
            var location = await UserHelper.GetLocation();
            var parms = new Dictionary<string, object>();
            parms.Add("locationId", location.ObjectId);
            var response = await ParseCloud.CallFunctionAsync<List<object>>("getDiscountPlans", parms);
            // The foreach casts each element of the untyped list to ParseObject, so any other
            // element type throws InvalidCastException.
            foreach (ParseObject po in response)
                results.Add(GetModel(po));

            return results;
        }

		public static async Task<DiscountPlanModel> Save(DiscountPlanModel model)
		{
			var parms = new Dictionary<string, object>();
			// Only a model that already has an ObjectId sends one; a new model leaves the key out
			// entirely.
			if (!string.IsNullOrEmpty(model.ObjectId))
				parms.Add("objectId", model.ObjectId);

			var location = await UserHelper.GetLocation();
			parms.Add("locationId", location.ObjectId);
			parms.Add("name", model.Name);
			parms.Add("percentage", model.Percentage);
			var po = await ParseCloud.CallFunctionAsync<ParseObject>("saveDiscountPlan", parms);
			return GetModel(po);
		}

		public static async Task<bool> Delete(DiscountPlanModel model)
		{
			var parms = new Dictionary<string, object>();
			parms.Add("objectId", model.ObjectId);
			// The boolean is whatever the deleteDiscountPlan cloud function returns, and
			// exceptions are not caught here.
			return await ParseCloud.CallFunctionAsync<bool>("deleteDiscountPlan", parms);
		}
    }
}
