/*
 * Extends the printer service chain with the Java interface jpos/services/POSPrinterService17,
 * binding two bool properties and two read-only string properties through
 * IPOSPrinterService17Invoker handlers. C# merges any base interface reached more than once, so an
 * implementer supplies each inherited member once.
 */
using Android.Runtime;
using Jpos.Loader;
using System;

namespace Jpos.Services
{
    [Register("jpos/services/POSPrinterService17", "", "Jpos.Services.IPOSPrinterService17Invoker")]
    public interface IPOSPrinterService17 : IPOSPrinterService16, IJposServiceInstance, IPOSPrinterService15, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService, IJavaObject, IDisposable
    {
        bool CapMapCharacterSet
        {
            [Register ("getCapMapCharacterSet", "()Z", "GetGetCapMapCharacterSetHandler:Jpos.Services.IPOSPrinterService17Invoker, PrinterBinding")]
            get;
        }

        bool MapCharacterSet
        {
            [Register ("getMapCharacterSet", "()Z", "GetGetMapCharacterSetHandler:Jpos.Services.IPOSPrinterService17Invoker, PrinterBinding")]
            get;
            [Register ("setMapCharacterSet", "(Z)V", "GetSetMapCharacterSet_ZHandler:Jpos.Services.IPOSPrinterService17Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// The ()Ljava/lang/String; descriptor returns a Java String surfaced as a .NET string;
        /// with only a getter, the list is read-only from C#.
        /// </summary>
        string RecBitmapRotationList
        {
            [Register ("getRecBitmapRotationList", "()Ljava/lang/String;", "GetGetRecBitmapRotationListHandler:Jpos.Services.IPOSPrinterService17Invoker, PrinterBinding")]
            get;
        }

        string SlpBitmapRotationList
        {
            [Register ("getSlpBitmapRotationList", "()Ljava/lang/String;", "GetGetSlpBitmapRotationListHandler:Jpos.Services.IPOSPrinterService17Invoker, PrinterBinding")]
            get;
        }
    }
}
