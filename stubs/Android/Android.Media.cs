// Stand-in for Android.Media (Mono.Android): the binding's files import the namespace but use none
// of its types; this type only makes the namespace exist.
namespace Android.Media
{
    internal static class NamespaceHolder
    {
    }
}
