using System.Threading.Tasks;
using Parse;

namespace Eltator.Helpers
{
    /// <summary>
    /// Reads values from the backend's ParseConfig; a key the config lacks gives the type's default
    /// (0 or null).
    /// </summary>
    public static class PFConfigHelper
    {
        public static async Task<int> GetInt(string key)
        {
            ParseConfig config = await ParseConfig.GetAsync();
            int value;
            config.TryGetValue<int>(key, out value);
            return value;
        }

        public static async Task<string> GetString(string key)
        {
            ParseConfig config = await ParseConfig.GetAsync();
            string value;
            config.TryGetValue<string>(key, out value);
            return value;
        }
    }
}
