// Stand-in for the Parse SDK's ParseUser (the SDK and its hosted backend can't be had here): rows of
// the _User class in STANDIN_HOME/parse.json keep "username", "password" and the list of live
// "sessionTokens"; logging in adds a token ("r:" + random), logging out removes it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace Parse
{
    public class ParseUser : ParseObject
    {
        public ParseUser() : base("_User")
        {
        }

        /// <summary>The logged-in user of this app, kept in memory only.</summary>
        public static ParseUser CurrentUser { get; private set; }

        public string Username
        {
            get => TryGetValue("username", out string username) ? username : null;
            set => this["username"] = value;
        }

        public string SessionToken { get; private set; }

        /// <summary>Fails with ObjectNotFound when no user has that username and password.</summary>
        public static Task<ParseUser> LogInAsync(string username, string password) => Run(() =>
        {
            string token = "r:" + Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
            Dictionary<string, object> row = Store.Use(true, store =>
            {
                Dictionary<string, object> user = store.All("_User").FirstOrDefault(r =>
                    username != null && (r.GetValueOrDefault("username") as string) == username &&
                    password != null && (r.GetValueOrDefault("password") as string) == password);
                if (user == null)
                    throw new ParseException(ParseException.ErrorCode.ObjectNotFound, "Invalid username/password.");
                user["sessionTokens"] = Tokens(user).Append(token).ToList<object>();
                return user;
            });
            return BecomeCurrent(row, token);
        });

        /// <summary>Fails with InvalidSessionToken when no user holds <paramref name="sessionToken"/>.</summary>
        public static Task<ParseUser> BecomeAsync(string sessionToken) => Run(() =>
        {
            Dictionary<string, object> row = Store.Use(false, store => FindBySession(store, sessionToken));
            if (row == null)
                throw new ParseException(ParseException.ErrorCode.InvalidSessionToken, "Invalid session token");
            return BecomeCurrent(row, sessionToken);
        });

        /// <summary>Ends the session of the current user: its token stops working everywhere.</summary>
        public static void LogOut()
        {
            string token = CurrentUser?.SessionToken;
            CurrentUser = null;
            if (token == null || Environment.GetEnvironmentVariable("STANDIN_OFFLINE") == "1")
                return;
            Store.Use(true, store =>
            {
                Dictionary<string, object> user = FindBySession(store, token);
                if (user != null)
                    user["sessionTokens"] = Tokens(user).Where(t => t != token).ToList<object>();
                return true;
            });
        }

        public static Task LogOutAsync()
        {
            LogOut();
            return Task.CompletedTask;
        }

        /// <summary>The user a request with the current session token acts for, as cloud code sees it.</summary>
        internal static Dictionary<string, object> RequestUser(Store store)
        {
            Dictionary<string, object> user = CurrentUser == null ? null : FindBySession(store, CurrentUser.SessionToken);
            if (user == null)
                throw new ParseException(ParseException.ErrorCode.InvalidSessionToken, "Invalid session token");
            return user;
        }

        private protected override bool IsPublicField(string key) =>
            base.IsPublicField(key) && key != "password" && key != "sessionTokens";

        static Dictionary<string, object> FindBySession(Store store, string sessionToken) =>
            sessionToken == null ? null : store.All("_User").FirstOrDefault(r => Tokens(r).Contains(sessionToken));

        static IEnumerable<string> Tokens(Dictionary<string, object> user) =>
            user.GetValueOrDefault("sessionTokens") is List<object> tokens ? tokens.OfType<string>() : Enumerable.Empty<string>();

        static ParseUser BecomeCurrent(Dictionary<string, object> row, string sessionToken)
        {
            var user = (ParseUser)FromRow("_User", row);
            user.SessionToken = sessionToken;
            CurrentUser = user;
            return user;
        }
    }
}
