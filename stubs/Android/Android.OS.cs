// Stand-in for Android.OS (Mono.Android).
namespace Android.OS
{
    /// <summary>Saved instance state; the host always starts with none.</summary>
    public class Bundle : Java.Lang.Object
    {
    }
}
