// Stand-in for Microsoft.AppCenter.Analytics: the AppCenter service can't be reached from here, so
// each event is written to the console as [analytics] name {properties}.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static void TrackEvent(string name, IDictionary<string, string> properties = null) =>
            Console.WriteLine(properties == null
                ? $"[analytics] {name}"
                : $"[analytics] {name} {{{string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}"))}}}");
    }
}
