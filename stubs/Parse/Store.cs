// Stand-in for the Parse backend's database (the hosted server can't be had here): every call reads
// STANDIN_HOME/parse.json, made from the seed next to this assembly when missing, and every change
// writes it back whole (temp file + move) under an in-process lock and a lock file, so another
// process can add rows while the app runs. Also the REST encoding of values (pointers, dates) and
// the SDK's conversion of values to the type a caller asks for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading;

namespace Parse
{
    /// <summary>The stored data: <c>{"config": {...}, "classes": {"ClassName": [row, ...]}}</c>.</summary>
    internal sealed class Store
    {
        const string IsoFormat = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";
        static readonly object gate = new object();
        readonly Dictionary<string, object> root;

        Store(Dictionary<string, object> root) { this.root = root; }

        public static string Home
        {
            get
            {
                string home = Environment.GetEnvironmentVariable("STANDIN_HOME");
                return Path.GetFullPath(string.IsNullOrEmpty(home) ? "standin-home" : home);
            }
        }

        public static string FilePath => Path.Combine(Home, "parse.json");

        /// <summary>Every request to the server fails while STANDIN_OFFLINE=1.</summary>
        public static void CheckNetwork()
        {
            if (Environment.GetEnvironmentVariable("STANDIN_OFFLINE") == "1")
                throw new ParseException(ParseException.ErrorCode.ConnectionFailed, "The network connection was lost.");
        }

        /// <summary>Runs <paramref name="work"/> on the current data; writes it back when <paramref name="write"/>.</summary>
        public static T Use<T>(bool write, Func<Store, T> work)
        {
            lock (gate)
            {
                Directory.CreateDirectory(Home);
                using (LockFile())
                {
                    if (!File.Exists(FilePath))
                    {
                        string assemblyDir = Path.GetDirectoryName(typeof(Store).Assembly.Location);
                        string seed = Path.Combine(string.IsNullOrEmpty(assemblyDir) ? AppContext.BaseDirectory : assemblyDir, "Parse.seed.json");
                        WriteAtomically(File.ReadAllText(seed));
                    }
                    using JsonDocument doc = JsonDocument.Parse(File.ReadAllText(FilePath));
                    var store = new Store((Dictionary<string, object>)FromJson(doc.RootElement));
                    T result = work(store);
                    if (write)
                        WriteAtomically(JsonSerializer.Serialize(store.root, new JsonSerializerOptions
                        {
                            WriteIndented = true,
                            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
                        }));
                    return result;
                }
            }
        }

        static FileStream LockFile()
        {
            string path = FilePath + ".lock";
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    return new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                }
                catch (IOException) when (attempt < 1000)
                {
                    Thread.Sleep(10);
                }
            }
        }

        static void WriteAtomically(string text)
        {
            string temp = FilePath + "." + Environment.ProcessId + ".tmp";
            File.WriteAllText(temp, text);
            File.Move(temp, FilePath, true);
        }

        static object FromJson(JsonElement e)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.Object:
                    return e.EnumerateObject().ToDictionary(p => p.Name, p => FromJson(p.Value));
                case JsonValueKind.Array:
                    return e.EnumerateArray().Select(FromJson).ToList();
                case JsonValueKind.String:
                    return e.GetString();
                case JsonValueKind.Number:
                    return e.TryGetInt64(out long l) ? l : e.GetDouble();
                case JsonValueKind.True:
                    return true;
                case JsonValueKind.False:
                    return false;
                default:
                    return null;
            }
        }

        public Dictionary<string, object> Config =>
            root.TryGetValue("config", out object config) ? (Dictionary<string, object>)config : new Dictionary<string, object>();

        /// <summary>The rows of a class, created empty when the class has none yet.</summary>
        public List<object> Rows(string className)
        {
            if (!root.TryGetValue("classes", out object classes))
                root["classes"] = classes = new Dictionary<string, object>();
            var byName = (Dictionary<string, object>)classes;
            if (!byName.TryGetValue(className, out object rows))
                byName[className] = rows = new List<object>();
            return (List<object>)rows;
        }

        public IEnumerable<Dictionary<string, object>> All(string className) =>
            Rows(className).Cast<Dictionary<string, object>>();

        public Dictionary<string, object> Find(string className, string objectId) =>
            objectId == null ? null : All(className).FirstOrDefault(r => (r["objectId"] as string) == objectId);

        /// <summary>Adds a row with a new objectId and its dates.</summary>
        public Dictionary<string, object> Insert(string className)
        {
            string objectId;
            do
                objectId = RandomNumberGenerator.GetString("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789", 10);
            while (Find(className, objectId) != null);
            object now = Encode(DateTime.UtcNow);
            var row = new Dictionary<string, object> { ["objectId"] = objectId, ["createdAt"] = now, ["updatedAt"] = now };
            Rows(className).Add(row);
            return row;
        }

        public bool Delete(string className, string objectId)
        {
            var row = Find(className, objectId);
            return row != null && Rows(className).Remove(row);
        }

        /// <summary>The value of a row's field as the SDK holds it (pointers as ParseObject, dates as UTC DateTime).</summary>
        public static object Field(Dictionary<string, object> row, string key)
        {
            if (!row.TryGetValue(key, out object value))
                return null;
            if ((key == "createdAt" || key == "updatedAt") && value is string iso)
                return ParseDate(iso);
            return Decode(value);
        }

        /// <summary>A value in its stored (REST) form.</summary>
        public static object Encode(object value)
        {
            switch (value)
            {
                case null:
                case string _:
                case bool _:
                    return value;
                case int _:
                case long _:
                case short _:
                case byte _:
                    return Convert.ToInt64(value);
                case float _:
                case double _:
                case decimal _:
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                case DateTime date:
                    return new Dictionary<string, object>
                    {
                        ["__type"] = "Date",
                        ["iso"] = date.ToUniversalTime().ToString(IsoFormat, CultureInfo.InvariantCulture)
                    };
                case ParseObject po:
                    if (po.ObjectId == null)
                        throw new InvalidOperationException("A pointer to an unsaved " + po.ClassName + " can't be stored.");
                    return new Dictionary<string, object> { ["__type"] = "Pointer", ["className"] = po.ClassName, ["objectId"] = po.ObjectId };
                case IDictionary<string, object> map:
                    return map.ToDictionary(p => p.Key, p => Encode(p.Value));
                case IEnumerable list:
                    return list.Cast<object>().Select(Encode).ToList();
                default:
                    throw new ArgumentException("Parse can't store a value of type " + value.GetType() + ".");
            }
        }

        /// <summary>A stored value as the SDK hands it out.</summary>
        public static object Decode(object value)
        {
            switch (value)
            {
                case Dictionary<string, object> map when map.TryGetValue("__type", out object type):
                    if ((type as string) == "Pointer")
                        return ParseObject.CreateWithoutData((string)map["className"], (string)map["objectId"]);
                    if ((type as string) == "Date")
                        return ParseDate((string)map["iso"]);
                    return map;
                case Dictionary<string, object> map:
                    return map.ToDictionary(p => p.Key, p => Decode(p.Value));
                case List<object> list:
                    return list.Select(Decode).ToList();
                default:
                    return value;
            }
        }

        static DateTime ParseDate(string iso) =>
            DateTime.Parse(iso, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);

        /// <summary>The value of <paramref name="key"/> in <paramref name="values"/> as a T, or false when it is missing or can't be read as a T.</summary>
        public static bool TryGetValue<T>(Dictionary<string, object> values, string key, out T result)
        {
            result = default;
            if (!values.TryGetValue(key, out object value))
                return false;
            try
            {
                result = (T)ConvertTo(value, typeof(T));
                return true;
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
            {
                return false;
            }
        }

        /// <summary>Converts a value the SDK holds to the type a caller asks for, as Get&lt;T&gt; does.</summary>
        public static object ConvertTo(object value, Type type)
        {
            if (value == null)
            {
                if (type.IsValueType && Nullable.GetUnderlyingType(type) == null)
                    throw new InvalidCastException("A null value can't be read as " + type + ".");
                return null;
            }
            if (type.IsInstanceOfType(value))
                return value;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value is IConvertible && (target.IsPrimitive || target == typeof(decimal) || target == typeof(string)))
                return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            if (target.IsGenericType && value is IList list)
            {
                Type element = target.GetGenericArguments()[0];
                Type listType = typeof(List<>).MakeGenericType(element);
                if (target.IsAssignableFrom(listType))
                {
                    var converted = (IList)Activator.CreateInstance(listType);
                    foreach (object item in list)
                        converted.Add(ConvertTo(item, element));
                    return converted;
                }
            }
            if (target.IsGenericType && value is IDictionary<string, object> map && target.GetGenericArguments().Length == 2)
            {
                Type element = target.GetGenericArguments()[1];
                Type mapType = typeof(Dictionary<,>).MakeGenericType(typeof(string), element);
                if (target.IsAssignableFrom(mapType))
                {
                    var converted = (IDictionary)Activator.CreateInstance(mapType);
                    foreach (var pair in map)
                        converted.Add(pair.Key, ConvertTo(pair.Value, element));
                    return converted;
                }
            }
            throw new InvalidCastException("A " + value.GetType() + " can't be read as " + type + ".");
        }
    }
}
