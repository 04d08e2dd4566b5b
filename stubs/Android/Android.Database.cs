// Stand-in for Android.Database (Mono.Android): the binding's files import the namespace but use none
// of its types; this type only makes the namespace exist.
namespace Android.Database
{
    internal static class NamespaceHolder
    {
    }
}
