// Stand-in for Java.Nio.Charset (Mono.Android): the binding's files import the namespace but use none of its
// types; this type only makes the namespace exist.
namespace Java.Nio.Charset
{
    internal static class NamespaceHolder
    {
    }
}
