/*
 * Declares level 110 of the jpos smart card reader/writer control, extending ISmartCardRWControl19
 * with one bound Java method, clearInputProperties, which takes and returns nothing.
 */
using System;
using Android.Runtime;
using Jpos.Events;
using Object = Java.Lang.Object;

namespace Jpos {
    [Register("jpos/SmartCardRWControl110", "", "Jpos.ISmartCardRWControl110Invoker")]
    public interface ISmartCardRWControl110 : ISmartCardRWControl19 {
        [Register("clearInputProperties", "()V", "GetClearInputPropertiesHandler:Jpos.ISmartCardRWControl110Invoker, PrinterBinding")]
        void ClearInputProperties();
    }
}
