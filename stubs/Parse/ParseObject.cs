// Stand-in for the Parse SDK's ParseObject (the SDK and its hosted backend can't be had here): a
// row of a class, read from and saved to STANDIN_HOME/parse.json. A save sends only the keys set or
// removed since the last save or fetch, as the SDK does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Parse
{
    public class ParseObject
    {
        readonly Dictionary<string, object> data = new Dictionary<string, object>();
        readonly HashSet<string> changed = new HashSet<string>();

        public ParseObject(string className)
        {
            ClassName = className;
        }

        public string ClassName { get; }

        public string ObjectId { get; set; }

        public DateTime? CreatedAt { get; private set; }

        public object this[string key]
        {
            get
            {
                if (!data.TryGetValue(key, out object value))
                    throw new KeyNotFoundException("The given key \"" + key + "\" was not present in the ParseObject.");
                return value;
            }
            set
            {
                data[key] = value;
                changed.Add(key);
            }
        }

        public static ParseObject Create(string className) =>
            className == "_User" ? new ParseUser() : new ParseObject(className);

        /// <summary>An object that stands for the row <paramref name="objectId"/>; a null id gives a new object.</summary>
        public static ParseObject CreateWithoutData(string className, string objectId)
        {
            ParseObject po = Create(className);
            po.ObjectId = objectId;
            return po;
        }

        public static ParseQuery<ParseObject> GetQuery(string className) => new ParseQuery<ParseObject>(className);

        public T Get<T>(string key) => (T)Store.ConvertTo(this[key], typeof(T));

        public bool TryGetValue<T>(string key, out T result) => Store.TryGetValue(data, key, out result);

        public bool ContainsKey(string key) => data.ContainsKey(key);

        public void Remove(string key)
        {
            data.Remove(key);
            changed.Add(key);
        }

        /// <summary>Creates the row when the object has no ObjectId, else writes the changed keys into it.</summary>
        public Task SaveAsync() => Run(() => { Save(); return true; });

        /// <summary>Loads the stored fields; keys changed since the last save keep their new values.</summary>
        public Task<ParseObject> FetchAsync() => Run(() => { Fetch(); return this; });

        internal static Task<T> Run<T>(Func<T> call)
        {
            try
            {
                Store.CheckNetwork();
                return Task.FromResult(call());
            }
            catch (Exception e)
            {
                return Task.FromException<T>(e);
            }
        }

        internal void Save()
        {
            Dictionary<string, object> saved = Store.Use(true, store =>
            {
                Dictionary<string, object> row = ObjectId == null ? store.Insert(ClassName) : store.Find(ClassName, ObjectId);
                if (row == null)
                    throw new ParseException(ParseException.ErrorCode.ObjectNotFound, "Object not found.");
                foreach (string key in changed)
                {
                    if (data.TryGetValue(key, out object value))
                        row[key] = Store.Encode(value);
                    else
                        row.Remove(key);
                }
                row["updatedAt"] = Store.Encode(DateTime.UtcNow);
                return row;
            });
            ObjectId = (string)saved["objectId"];
            CreatedAt = (DateTime?)Store.Field(saved, "createdAt");
            changed.Clear();
        }

        internal void Fetch()
        {
            Dictionary<string, object> row = Store.Use(false, store => store.Find(ClassName, ObjectId));
            if (row == null)
                throw new ParseException(ParseException.ErrorCode.ObjectNotFound, "Object not found.");
            Load(row);
        }

        /// <summary>Takes the stored fields of <paramref name="row"/>, keeping the keys changed locally.</summary>
        internal void Load(Dictionary<string, object> row)
        {
            ObjectId = (string)row["objectId"];
            CreatedAt = (DateTime?)Store.Field(row, "createdAt");
            foreach (string key in data.Keys.Except(changed).ToList())
                data.Remove(key);
            foreach (string key in row.Keys.Where(k => IsPublicField(k) && !changed.Contains(k)))
                data[key] = Store.Field(row, key);
        }

        /// <summary>Fields the server hands out: not the row's id and dates, which have their own members.</summary>
        private protected virtual bool IsPublicField(string key) => key != "objectId" && key != "createdAt" && key != "updatedAt";

        internal static ParseObject FromRow(string className, Dictionary<string, object> row)
        {
            ParseObject po = Create(className);
            po.Load(row);
            return po;
        }

        /// <summary>Replaces the pointers on <paramref name="path"/> (dotted keys) by the objects they point to.</summary>
        internal void Include(Store store, string path)
        {
            string[] parts = path.Split('.', 2);
            if (!data.TryGetValue(parts[0], out object value) || !(value is ParseObject pointer))
                return;
            Dictionary<string, object> row = store.Find(pointer.ClassName, pointer.ObjectId);
            if (row == null)
                return;
            ParseObject full = FromRow(pointer.ClassName, row);
            data[parts[0]] = full;
            if (parts.Length > 1)
                full.Include(store, parts[1]);
        }
    }
}
