/*
 * Turns Parse table records into Table models, either as a bindable list fetched from a cloud
 * function for a location or one at a time from an order's table pointer.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Parse;
using Pelrano.Model;

namespace Pelrano.Helpers
{
    public static class TableHelper
    {
		public static async Task<ObservableCollection<Model.Table>> GetTables(string locationId)
		{
			var locationParms = new Dictionary<string, object>();
			locationParms.Add("locationId", locationId);
			var response = await ParseCloud.CallFunctionAsync<List<object>>("getTables", locationParms);
			var tables = new ObservableCollection<Model.Table>();
			foreach (ParseObject po in response)
			{
				// TryGetValue leaves name null when the key is missing, and every listed table
				// gets the plus_icon image; sort order is not read here, unlike in GetTable.
				po.TryGetValue("name", out string name);
				var tableVM = new Model.Table()
				{
					Id = po.ObjectId,
					Name = name,
					ImgSource = "plus_icon",
				};
				tables.Add(tableVM);
				Console.WriteLine("Name: " + tableVM.Name + ", id: " + tableVM.Id);
			}

			return tables;
		}

		public static Model.Table GetTable(ParseObject po)
		{
			Model.Table table = new Model.Table();
			table.Id = po.ObjectId;
			if (po.ContainsKey("name"))
				table.Name = po.Get<string>("name");
			if (po.ContainsKey("sortOrder"))
				table.SortOrder = po.Get<int>("sortOrder");
			return table;
		}
    }
}
