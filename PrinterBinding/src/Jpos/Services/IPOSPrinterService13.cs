/*
 * Declares the Java interface jpos/services/POSPrinterService13 to .NET and adds three int
 * properties on top of IPOSPrinterService12. Each accessor's Register attribute pairs a Java
 * method name and a JNI descriptor with a handler on IPOSPrinterService13Invoker.
 */
using Android.Runtime;
using Jpos.Loader;
using System;

namespace Jpos.Services
{
    [Register("jpos/services/POSPrinterService13", "", "Jpos.Services.IPOSPrinterService13Invoker")]
    public interface IPOSPrinterService13 : IPOSPrinterService12, IBaseService, IJavaObject, IDisposable
    {
        int CapPowerReporting
        {
            [Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler:Jpos.Services.IPOSPrinterService13Invoker, PrinterBinding")]
            get;
        }

        int PowerNotify
        {
            [Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler:Jpos.Services.IPOSPrinterService13Invoker, PrinterBinding")]
            get;
            [Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler:Jpos.Services.IPOSPrinterService13Invoker, PrinterBinding")]
            set;
        }

        int PowerState
        {
            [Register ("getPowerState", "()I", "GetGetPowerStateHandler:Jpos.Services.IPOSPrinterService13Invoker, PrinterBinding")]
            get;
        }
    }
}
