// Stand-in for the Parse SDK's ParseQuery (the SDK and its hosted backend can't be had here): the
// constraints are evaluated on the rows stored in STANDIN_HOME/parse.json, as the server would.
// Each call returns a new query; the server's default limit of 100 rows applies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Parse
{
    public class ParseQuery<T> where T : ParseObject
    {
        readonly string className;
        readonly List<(string Key, string Op, object Value)> constraints = new List<(string, string, object)>();
        readonly List<ParseQuery<T>> alternatives = new List<ParseQuery<T>>();
        readonly List<string> includes = new List<string>();
        string orderKey;
        int limit = 100;
        int skip;

        public ParseQuery(string className)
        {
            this.className = className;
        }

        ParseQuery<T> With(Action<ParseQuery<T>> change)
        {
            var copy = new ParseQuery<T>(className) { orderKey = orderKey, limit = limit, skip = skip };
            copy.constraints.AddRange(constraints);
            copy.alternatives.AddRange(alternatives);
            copy.includes.AddRange(includes);
            change(copy);
            return copy;
        }

        ParseQuery<T> Where(string key, string op, object value) =>
            With(q => q.constraints.Add((key, op, Store.Decode(Store.Encode(value)))));

        public ParseQuery<T> WhereEqualTo(string key, object value) => Where(key, "eq", value);

        public ParseQuery<T> WhereLessThan(string key, object value) => Where(key, "lt", value);

        public ParseQuery<T> WhereLessThanOrEqualTo(string key, object value) => Where(key, "lte", value);

        public ParseQuery<T> WhereGreaterThan(string key, object value) => Where(key, "gt", value);

        public ParseQuery<T> WhereGreaterThanOrEqualTo(string key, object value) => Where(key, "gte", value);

        /// <summary>Matches string values that contain <paramref name="substring"/> (case-sensitive).</summary>
        public ParseQuery<T> WhereContains(string key, string substring) => Where(key, "contains", substring);

        /// <summary>Matches rows that match this query or any of <paramref name="queries"/>.</summary>
        public ParseQuery<T> Or(params ParseQuery<T>[] queries)
        {
            var or = new ParseQuery<T>(className);
            or.alternatives.Add(this);
            or.alternatives.AddRange(queries);
            return or;
        }

        public ParseQuery<T> Include(string key) => With(q => q.includes.Add(key));

        public ParseQuery<T> OrderByDescending(string key) => With(q => q.orderKey = key);

        public ParseQuery<T> Limit(int count) => With(q => q.limit = count);

        public ParseQuery<T> Skip(int count) => With(q => q.skip = count);

        public Task<IEnumerable<T>> FindAsync() => ParseObject.Run(() => Find(limit));

        public Task<T> FirstOrDefaultAsync() => ParseObject.Run(() => Find(1).FirstOrDefault());

        IEnumerable<T> Find(int count) => Store.Use(false, store =>
        {
            IEnumerable<Dictionary<string, object>> rows = store.All(className).Where(Matches);
            if (orderKey != null)
                rows = rows.OrderByDescending(r => Store.Field(r, orderKey), Comparer<object>.Create(SortOrder));
            var results = rows.Skip(skip).Take(count).Select(r => (T)ParseObject.FromRow(className, r)).ToList();
            foreach (T result in results)
                foreach (string path in includes)
                    result.Include(store, path);
            return (IEnumerable<T>)results;
        });

        bool Matches(Dictionary<string, object> row) =>
            constraints.All(c => Holds(Store.Field(row, c.Key), c.Op, c.Value)) &&
            (alternatives.Count == 0 || alternatives.Any(q => q.Matches(row)));

        static bool Holds(object value, string op, object wanted)
        {
            if (value == null || wanted == null)
                return op == "eq" && value == wanted;
            switch (op)
            {
                case "eq":
                    return Compare(value, wanted) == 0;
                case "lt":
                    return Compare(value, wanted) < 0;
                case "lte":
                    return Compare(value, wanted) <= 0;
                case "gt":
                    return Compare(value, wanted) > 0;
                case "gte":
                    return Compare(value, wanted) >= 0;
                case "contains":
                    return value is string text && text.Contains((string)wanted, StringComparison.Ordinal);
                default:
                    throw new NotSupportedException(op);
            }
        }

        /// <summary>A missing value sorts before any other.</summary>
        static int SortOrder(object a, object b) =>
            a == null ? (b == null ? 0 : -1) : b == null ? 1 : Compare(a, b) ?? 0;

        /// <summary>Orders two stored values of the same kind; null when they can't be compared.</summary>
        static int? Compare(object a, object b)
        {
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b));
            if (a is DateTime da && b is DateTime db)
                return da.CompareTo(db);
            if (a is string sa && b is string sb)
                return string.CompareOrdinal(sa, sb);
            if (a is bool ba && b is bool bb)
                return ba.CompareTo(bb);
            if (a is ParseObject pa && b is ParseObject pb)
                return pa.ClassName == pb.ClassName && pa.ObjectId == pb.ObjectId ? 0 : (int?)null;
            return Equals(a, b) ? 0 : (int?)null;
        }

        static bool IsNumber(object value) => value is long || value is double;
    }
}
