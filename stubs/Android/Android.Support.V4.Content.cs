// Stand-in for Android.Support.V4.Content (the support library): no Android permission system
// exists here; every permission counts as granted.
namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        public static Android.Content.PM.Permission CheckSelfPermission(Android.Content.Context context, string permission) =>
            Android.Content.PM.Permission.Granted;
    }
}
