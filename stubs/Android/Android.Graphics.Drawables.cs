// Stand-in for Android.Graphics.Drawables (Mono.Android): the binding's files import the namespace
// but use none of its types; this type only makes the namespace exist.
namespace Android.Graphics.Drawables
{
    internal static class NamespaceHolder
    {
    }
}
