// Stand-in for Android.Hardware.Usb (Mono.Android): the binding's files import the namespace but use none of its
// types; this type only makes the namespace exist.
namespace Android.Hardware.Usb
{
    internal static class NamespaceHolder
    {
    }
}
