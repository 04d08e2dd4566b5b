// Stand-in for Java.Lang.Reflect (Mono.Android): the binding's files import the namespace but use none of its
// types; this type only makes the namespace exist.
namespace Java.Lang.Reflect
{
    internal static class NamespaceHolder
    {
    }
}
