/*
 * Keeps the Parse session token in the application's properties and uses it to restore the current
 * Parse user. It also looks up that user's Location record and converts users to and from
 * UserModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Parse;
using Pelrano.Model;
using Xamarin.Forms;

namespace Pelrano.Helpers
{
    public static class UserHelper
    {
        public static string sessionTokenKey = "sessionTokenKey";

		/// <summary>
		/// Reads return null when no token has been stored; the setter writes into
		/// Application.Current.Properties, which hold it in memory until the app saves its
		/// properties.
		/// </summary>
		public static string SessionToken
		{
			get
			{
				if (Application.Current.Properties.ContainsKey(sessionTokenKey))
					return Application.Current.Properties[sessionTokenKey]?.ToString();
				return null;
			}
			set
			{
				Application.Current.Properties[sessionTokenKey] = value;
			}
		}

		/// <summary>
		/// Restores the user from the stored token only when no current user exists. Any
		/// ParseException, whatever its code, gives null, while other exceptions propagate.
		/// </summary>
		public static async Task<ParseUser> GetUser()
		{
			try
			{
				if (ParseUser.CurrentUser == null)
					await ParseUser.BecomeAsync(SessionToken);
				return ParseUser.CurrentUser;
			}
			catch (ParseException p)
			{
				if (p.Code == ParseException.ErrorCode.InvalidSessionToken)
				{
					return null;
				}
				else
					return null;

			}
		}

		public static UserModel GetModel(ParseUser po)
		{
			return new UserModel()
			{
				ObjectId = po.ObjectId,
				UserName = po.Username
			};
		}

		public static ParseUser GetParseUser(UserModel model)
		{
			return new ParseUser()
			{
				ObjectId = model.ObjectId,
				Username = model.UserName,
			};
		}

		/// <summary>
		/// Returns the first Location whose user is the current Parse user, or null when none
		/// matches or the query throws.
		/// </summary>
		public static async Task<ParseObject> GetLocation()
		{
			try
			{
				return await ParseObject.GetQuery("Location")
					.WhereEqualTo("user", ParseUser.CurrentUser).FirstOrDefaultAsync();
			}
			catch(Exception e)
			{
				return null;
			}
		}

		public static async Task<ParseUser> GetUserFromUsername(string username)
		{
			var parms = new Dictionary<string, object>();
			parms.Add("username", username);
			return await ParseCloud.CallFunctionAsync<ParseUser>("getUserFromUserName", parms);
		}
    }
}
