// Stand-in for Android.Print (Mono.Android): the binding's files import the namespace but use none
// of its types; this type only makes the namespace exist.
namespace Android.Print
{
    internal static class NamespaceHolder
    {
    }
}
