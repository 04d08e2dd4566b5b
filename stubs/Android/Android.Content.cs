// Stand-in for Android.Content and Android.Content.PM (Mono.Android).
namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
    }
}

namespace Android.Content.PM
{
    [System.Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }

    public enum ScreenOrientation { SensorPortrait = 7 }

    public enum Permission { Denied = -1, Granted = 0 }
}
