// Stand-in for Microsoft.AppCenter: the AppCenter service can't be reached from here, so starting it
// is written to the console.
using System;
using System.Linq;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void Start(string appSecret, params Type[] services) =>
            Console.WriteLine($"[appcenter] started {string.Join(", ", services.Select(s => s.Name))}");
    }
}
