// Stand-in for Android.Views (Mono.Android): the binding's files import the namespace but use none
// of its types; this type only makes the namespace exist.
namespace Android.Views
{
    internal static class NamespaceHolder
    {
    }
}
