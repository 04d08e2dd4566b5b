// Stand-in for the Parse SDK's ParseConfig (the SDK and its hosted backend can't be had here): the
// values of the "config" section of STANDIN_HOME/parse.json.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Parse
{
    public class ParseConfig
    {
        readonly Dictionary<string, object> values;

        ParseConfig(Dictionary<string, object> values)
        {
            this.values = values;
        }

        public static Task<ParseConfig> GetAsync() => ParseObject.Run(Read);

        static ParseConfig Read()
        {
            Dictionary<string, object> config = Store.Use(false, store => store.Config);
            var values = new Dictionary<string, object>();
            foreach (var pair in config)
                values[pair.Key] = Store.Decode(pair.Value);
            return new ParseConfig(values);
        }

        public bool TryGetValue<T>(string key, out T result) => Store.TryGetValue(values, key, out result);
    }
}
