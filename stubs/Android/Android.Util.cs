// Stand-in for Android.Util (Mono.Android): the binding's files import the namespace but use none
// of its types; this type only makes the namespace exist.
namespace Android.Util
{
    internal static class NamespaceHolder
    {
    }
}
