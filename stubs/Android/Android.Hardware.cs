// Stand-in for Android.Hardware (Mono.Android): the binding's files import the namespace but use none
// of its types; this type only makes the namespace exist.
namespace Android.Hardware
{
    internal static class NamespaceHolder
    {
    }
}
