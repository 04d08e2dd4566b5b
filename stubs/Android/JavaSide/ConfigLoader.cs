// Stand-in for the printer maker's Java class com/cyrovia/config/editor/CYROVIAConfigLoader (its
// jar can't run here): the device entries, kept in STANDIN_HOME/jpos-entries.json by saveFile and
// read back by openFile.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace StandIn.JavaSide
{
    public sealed class ConfigLoader : IJavaBehaviour
    {
        public sealed class Entry
        {
            public string LogicalName { get; set; }
            public int DeviceCategory { get; set; }
            public string ProductName { get; set; }
            public int DeviceBus { get; set; }
            public string Address { get; set; }
        }

        public static string FilePath => Path.Combine(Settings.Home, "jpos-entries.json");

        public static List<Entry> Load() =>
            File.Exists(FilePath) ? JsonSerializer.Deserialize<List<Entry>>(File.ReadAllText(FilePath)) ?? new List<Entry>() : new List<Entry>();

        public bool Invoke(JavaObject self, string method, string signature, object[] args, out object result)
        {
            result = null;
            var entries = self.State as List<Entry> ?? (List<Entry>)(self.State = new List<Entry>());
            Entry Find() => entries.FirstOrDefault(e => e.LogicalName == args[0] as string);
            switch (method)
            {
                case "<init>":
                    return true;
                case "openFile":
                    entries.Clear();
                    entries.AddRange(Load());
                    return true;
                case "newFile":
                case "removeAllEntries":
                    entries.Clear();
                    return true;
                case "saveFile":
                    File.WriteAllText(FilePath, JsonSerializer.Serialize(entries, new JsonSerializerOptions { WriteIndented = true }));
                    return true;
                case "addEntry":
                    entries.RemoveAll(e => e.LogicalName == (string)args[0]);
                    entries.Add(new Entry { LogicalName = (string)args[0], DeviceCategory = (int)args[1], ProductName = (string)args[2], DeviceBus = (int)args[3], Address = (string)args[4] });
                    return true;
                case "removeEntry":
                    result = entries.RemoveAll(e => e.LogicalName == (string)args[0]) > 0;
                    return true;
                case "modifyEntry":
                    var entry = Find();
                    if (entry != null)
                    {
                        entry.DeviceBus = (int)args[1];
                        entry.Address = (string)args[2];
                    }
                    result = entry != null;
                    return true;
                case "getAddress":
                    result = Find()?.Address;
                    return true;
                case "getDeviceBus":
                    result = Find()?.DeviceBus ?? -1;
                    return true;
                case "getDeviceCategory":
                    result = Find()?.DeviceCategory ?? -1;
                    return true;
                case "getProductName":
                    result = Find()?.ProductName;
                    return true;
                case "getEntries":
                    result = new JavaObject("java/util/ArrayList")
                    {
                        State = entries.Select(e =>
                        {
                            var o = new JavaObject("jpos/config/simple/SimpleEntry");
                            o.Properties["LogicalName"] = e.LogicalName;
                            return (object)o;
                        }).ToList()
                    };
                    return true;
            }
            return false;
        }
    }
}
