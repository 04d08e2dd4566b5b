using System;

namespace Jpos.Services
{
    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']"
    [global::Android.Runtime.Register("jpos/services/POSPrinterService19", DoNotGenerateAcw=true)]
    public partial interface IPOSPrinterService19 : global::Jpos.Services.IPOSPrinterService18, global::Jpos.Loader.IJposServiceInstance
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='clearPrintArea' and count(parameter)=0]"
        [global::Android.Runtime.Register("clearPrintArea", "()V", "GetClearPrintAreaHandler", ApiSince=0)]
        void ClearPrintArea();

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
        [global::Android.Runtime.Register("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler", ApiSince=0)]
        void CompareFirmwareVersion(string p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='pageModePrint' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("pageModePrint", "(I)V", "GetPageModePrint_IHandler", ApiSince=0)]
        void PageModePrint(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler", ApiSince=0)]
        void UpdateFirmware(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
        [global::Android.Runtime.Register("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler", ApiSince=0)]
        bool CapUpdateFirmware { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='getPageModeArea' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler", ApiSince=0)]
        string PageModeArea { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='getPageModeDescriptor' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler", ApiSince=0)]
        int PageModeDescriptor { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='getPageModeHorizontalPosition' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler", ApiSince=0)]
        int PageModeHorizontalPosition { get; [global::Android.Runtime.Register("setPageModeHorizontalPosition", "(I)V", "GetSetPageModeHorizontalPosition_IHandler", ApiSince=0)] set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='getPageModePrintArea' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler", ApiSince=0)]
        string PageModePrintArea { get; [global::Android.Runtime.Register("setPageModePrintArea", "(Ljava/lang/String;)V", "GetSetPageModePrintArea_Ljava_lang_String_Handler", ApiSince=0)] set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='getPageModePrintDirection' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler", ApiSince=0)]
        int PageModePrintDirection { get; [global::Android.Runtime.Register("setPageModePrintDirection", "(I)V", "GetSetPageModePrintDirection_IHandler", ApiSince=0)] set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='getPageModeStation' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPageModeStation", "()I", "GetGetPageModeStationHandler", ApiSince=0)]
        int PageModeStation { get; [global::Android.Runtime.Register("setPageModeStation", "(I)V", "GetSetPageModeStation_IHandler", ApiSince=0)] set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService19']/method[@name='getPageModeVerticalPosition' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler", ApiSince=0)]
        int PageModeVerticalPosition { get; [global::Android.Runtime.Register("setPageModeVerticalPosition", "(I)V", "GetSetPageModeVerticalPosition_IHandler", ApiSince=0)] set; }
    }
}
