/*
 * Binds the Java type mf/org/w3c/dom/ProcessingInstruction as an INode extension with a read-only
 * Target and a read-write Data. Data's get and set are registered to the separate Java methods
 * getData and setData, and a write passes one string and returns nothing.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/ProcessingInstruction", "", "CALRIRO.Org.W3c.Dom.IProcessingInstructionInvoker")]
    public interface IProcessingInstruction :
        global::CALRIRO.Org.W3c.Dom.INode
    {
        string Data {
            [Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:CALRIRO.Org.W3c.Dom.IProcessingInstructionInvoker, PrinterBinding")]
            get;
            [Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.IProcessingInstructionInvoker, PrinterBinding")]
            set;
        }

        string Target {
            [Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:CALRIRO.Org.W3c.Dom.IProcessingInstructionInvoker, PrinterBinding")]
            get;
        }
    }
}
