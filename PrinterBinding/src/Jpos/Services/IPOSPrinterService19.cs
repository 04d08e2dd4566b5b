/*
 * Binds the Java interface jpos/services/POSPrinterService19, adding firmware capability flags,
 * page mode properties and four void methods: ClearPrintArea, CompareFirmwareVersion,
 * PageModePrint and UpdateFirmware. Each member's Register attribute names the Java method, its
 * JNI descriptor and a handler on IPOSPrinterService19Invoker in the PrinterBinding assembly.
 * Calls from Java to a managed implementation and calls from .NET to Java both go through this
 * mapping. An implementer must also satisfy every listed base, including IJavaObject and
 * IDisposable.
 */
using Android.Runtime;
using Jpos.Loader;
using System;

namespace Jpos.Services
{
    [Register("jpos/services/POSPrinterService19", "", "Jpos.Services.IPOSPrinterService19Invoker")]
    public interface IPOSPrinterService19 : IPOSPrinterService18, IPOSPrinterService17, IPOSPrinterService16, IJposServiceInstance, IPOSPrinterService15, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService, IJavaObject, IDisposable
    {
        /// <summary>
        /// The capability flags in this file are bool and bound with ()Z, while the page mode
        /// values below mix int and string types.
        /// </summary>
        bool CapCompareFirmwareVersion
        {
            [Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
        }

        bool CapConcurrentPageMode
        {
            [Register ("getCapConcurrentPageMode", "()Z", "GetGetCapConcurrentPageModeHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
        }

        bool CapRecPageMode
        {
            [Register ("getCapRecPageMode", "()Z", "GetGetCapRecPageModeHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
        }

        bool CapSlpPageMode
        {
            [Register ("getCapSlpPageMode", "()Z", "GetGetCapSlpPageModeHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Getter-only bool; no setter is bound for this flag.
        /// </summary>
        bool CapUpdateFirmware
        {
            [Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// PageModeArea is read-only, while PageModePrintArea below has a setter; the
        /// Ljava/lang/String; return descriptor shows that both carry strings.
        /// </summary>
        string PageModeArea
        {
            [Register ("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
        }

        int PageModeDescriptor
        {
            [Register ("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The horizontal and vertical positions are each read-write, with this setter bound to
        /// setPageModeHorizontalPosition using descriptor (I)V.
        /// </summary>
        int PageModeHorizontalPosition
        {
            [Register ("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
            [Register ("setPageModeHorizontalPosition", "(I)V", "GetSetPageModeHorizontalPosition_IHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            set;
        }

        string PageModePrintArea
        {
            [Register ("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
            // The setter descriptor (Ljava/lang/String;)V takes one Java String and returns void,
            // so assigning a .NET string passes it as that argument.
            [Register ("setPageModePrintArea", "(Ljava/lang/String;)V", "GetSetPageModePrintArea_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Read-write int; the getter and setter are bound to separate Java methods and separate
        /// invoker handlers.
        /// </summary>
        int PageModePrintDirection
        {
            [Register ("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
            [Register ("setPageModePrintDirection", "(I)V", "GetSetPageModePrintDirection_IHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            set;
        }

        /// <summary>
        /// Read-write int bound to getPageModeStation and setPageModeStation; this interface itself
        /// places no check on the value passed.
        /// </summary>
        int PageModeStation
        {
            [Register ("getPageModeStation", "()I", "GetGetPageModeStationHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
            [Register ("setPageModeStation", "(I)V", "GetSetPageModeStation_IHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            set;
        }

        int PageModeVerticalPosition
        {
            [Register ("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            get;
            [Register ("setPageModeVerticalPosition", "(I)V", "GetSetPageModeVerticalPosition_IHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
            set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='clearPrintArea' and count(parameter)=0]"
        [Register ("clearPrintArea", "()V", "GetClearPrintAreaHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
        void ClearPrintArea ();

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
        [Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
        void CompareFirmwareVersion (string p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='pageModePrint' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("pageModePrint", "(I)V", "GetPageModePrint_IHandler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
        void PageModePrint (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService19Invoker, PrinterBinding")]
        void UpdateFirmware (string p0);
    }
}
