// Stand-in for Java.Text (Mono.Android): the character iterator Xerces' regular expressions match.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Text
{
    [Register("java/text/CharacterIterator", "", "Java.Text.ICharacterIteratorInvoker")]
    public interface ICharacterIterator : Java.Lang.ICloneable
    {
    }
}
