/*
 * Binds the Java type mf/org/w3c/dom/Notation as an INode extension that adds two read-only string
 * properties, PublicId and SystemId. Each maps to a no-argument Java getter with a handler on
 * INotationInvoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom
{
    [Register ("mf/org/w3c/dom/Notation", "", "CALRIRO.Org.W3c.Dom.INotationInvoker")]
    public interface INotation :
        global::CALRIRO.Org.W3c.Dom.INode
    {
        string PublicId {
            [Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Org.W3c.Dom.INotationInvoker, PrinterBinding")]
            get;
        }

        string SystemId {
            [Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Org.W3c.Dom.INotationInvoker, PrinterBinding")]
            get;
        }
    }
}
