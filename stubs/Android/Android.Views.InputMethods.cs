// Stand-in for Android.Views.InputMethods (Mono.Android): the binding's files import the namespace but use none of its
// types; this type only makes the namespace exist.
namespace Android.Views.InputMethods
{
    internal static class NamespaceHolder
    {
    }
}
