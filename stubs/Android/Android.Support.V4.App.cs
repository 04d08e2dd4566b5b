// Stand-in for Android.Support.V4.App (the support library): no permission dialog exists here; a
// request is written to the console.
namespace Android.Support.V4.App
{
    public static class ActivityCompat
    {
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode) =>
            System.Console.WriteLine($"[permissions] requested {string.Join(", ", permissions)} ({requestCode})");
    }
}
