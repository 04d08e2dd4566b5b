// Stand-in for Android.Widget (Mono.Android): MainActivity imports the namespace but uses none of
// its widgets (they need an Android device); this type only makes the namespace exist.
namespace Android.Widget
{
    internal static class NamespaceHolder
    {
    }
}
