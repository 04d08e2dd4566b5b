/*
 * Binds the Java interface jpos/services/POSPrinterService15 for .NET code, adding read-only
 * capability and state properties, read-write notify and current-cartridge properties, and two
 * void methods to the printer service chain. Every accessor and method carries a Register
 * attribute whose Java name and JNI descriptor must match the Java side exactly, and whose
 * connector names a handler method on IPOSPrinterService15Invoker in the PrinterBinding assembly.
 * Because the interface extends IPOSPrinterService14, 13 and 12, an implementing type must supply
 * their members too.
 */
using Android.Runtime;
using Jpos.Loader;
using System;

namespace Jpos.Services
{
    [Register("jpos/services/POSPrinterService15", "", "Jpos.Services.IPOSPrinterService15Invoker")]
    public partial interface IPOSPrinterService15 : IJposServiceInstance, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService, IJavaObject, IDisposable
    {
        int CapJrnCartridgeSensor
        {
            [Register ("getCapJrnCartridgeSensor", "()I", "GetGetCapJrnCartridgeSensorHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        int CapJrnColor
        {
            [Register ("getCapJrnColor", "()I", "GetGetCapJrnColorHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        int CapRecCartridgeSensor
        {
            [Register ("getCapRecCartridgeSensor", "()I", "GetGetCapRecCartridgeSensorHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        int CapRecColor
        {
            [Register ("getCapRecColor", "()I", "GetGetCapRecColorHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        int CapRecMarkFeed
        {
            [Register ("getCapRecMarkFeed", "()I", "GetGetCapRecMarkFeedHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The only bool in this file: its descriptor ends in Z, the JNI code for a Java boolean,
        /// so changing the C# type to int would no longer match ()Z.
        /// </summary>
        bool CapSlpBothSidesPrint
        {
            [Register ("getCapSlpBothSidesPrint", "()Z", "GetGetCapSlpBothSidesPrintHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        int CapSlpCartridgeSensor
        {
            [Register ("getCapSlpCartridgeSensor", "()I", "GetGetCapSlpCartridgeSensorHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        int CapSlpColor
        {
            [Register ("getCapSlpColor", "()I", "GetGetCapSlpColorHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Read-write: the getter and setter are bound separately, and the setter's (I)V descriptor
        /// takes one int and returns void, so a C# assignment becomes one call to
        /// setCartridgeNotify.
        /// </summary>
        int CartridgeNotify
        {
            [Register ("getCartridgeNotify", "()I", "GetGetCartridgeNotifyHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
            // Each connector string has the form handler name, colon, invoker type, comma,
            // assembly; renaming IPOSPrinterService15Invoker or the assembly without updating
            // these strings breaks the handler lookup.
            [Register ("setCartridgeNotify", "(I)V", "GetSetCartridgeNotify_IHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            set;
        }

        int JrnCartridgeState
        {
            [Register ("getJrnCartridgeState", "()I", "GetGetJrnCartridgeStateHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The three current-cartridge properties follow the same get/set pattern, each pair bound
        /// to its own Java methods and invoker handlers.
        /// </summary>
        int JrnCurrentCartridge
        {
            [Register ("getJrnCurrentCartridge", "()I", "GetGetJrnCurrentCartridgeHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
            [Register ("setJrnCurrentCartridge", "(I)V", "GetSetJrnCurrentCartridge_IHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            set;
        }

        int RecCartridgeState
        {
            [Register ("getRecCartridgeState", "()I", "GetGetRecCartridgeStateHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        int RecCurrentCartridge
        {
            [Register ("getRecCurrentCartridge", "()I", "GetGetRecCurrentCartridgeHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
            [Register ("setRecCurrentCartridge", "(I)V", "GetSetRecCurrentCartridge_IHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            set;
        }

        int SlpCartridgeState
        {
            [Register ("getSlpCartridgeState", "()I", "GetGetSlpCartridgeStateHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        int SlpCurrentCartridge
        {
            [Register ("getSlpCurrentCartridge", "()I", "GetGetSlpCurrentCartridgeHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
            [Register ("setSlpCurrentCartridge", "(I)V", "GetSetSlpCurrentCartridge_IHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Only a getter is bound; no setSlpPrintSide is declared on this interface, so the value
        /// cannot be assigned through it from C#.
        /// </summary>
        int SlpPrintSide
        {
            [Register ("getSlpPrintSide", "()I", "GetGetSlpPrintSideHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='changePrintSide' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("changePrintSide", "(I)V", "GetChangePrintSide_IHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
        void ChangePrintSide (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService15']/method[@name='markFeed' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("markFeed", "(I)V", "GetMarkFeed_IHandler:Jpos.Services.IPOSPrinterService15Invoker, PrinterBinding")]
        void MarkFeed (int p0);
    }
}
