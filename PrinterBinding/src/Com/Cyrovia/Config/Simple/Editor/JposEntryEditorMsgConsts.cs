/*
 * Declares an abstract alias of JposEntryEditorMsg for the same Java class, and its private
 * constructor stops code outside the class from instantiating or subclassing it.
 */
using System;
using Android.Runtime;

namespace Com.Cyrovia.Config.Simple.Editor
{
    [Register("com/cyrovia/config/simple/editor/JposEntryEditorMsg", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'JposEntryEditorMsg' type. This type will be removed in a future release.")]
    public abstract class JposEntryEditorMsgConsts : JposEntryEditorMsg
    {
        private JposEntryEditorMsgConsts()
        {
        }
    }
}
