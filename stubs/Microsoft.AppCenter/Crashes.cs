// Stand-in for Microsoft.AppCenter.Crashes: the AppCenter service can't be reached from here; the app
// only names the service when it starts AppCenter.
namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
    }
}
