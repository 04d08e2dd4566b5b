// Stand-in for Xamarin.Essentials.Connectivity: Android's connectivity manager needs a device, so
// the network is the Internet unless STANDIN_OFFLINE=1, read at each call.
namespace Xamarin.Essentials
{
    public enum NetworkAccess { Unknown = 0, None = 1, Local = 2, ConstrainedInternet = 3, Internet = 4 }

    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess => StandIn.Settings.Offline ? NetworkAccess.None : NetworkAccess.Internet;
    }
}
