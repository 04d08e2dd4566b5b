using System;

namespace Jpos.Services
{
    // Metadata.xml XPath class reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']"
    [global::Android.Runtime.Register("jpos/services/POSPrinterService18", DoNotGenerateAcw=true)]
    public partial interface IPOSPrinterService18 : global::Jpos.Services.IPOSPrinterService17, global::Jpos.Loader.IJposServiceInstance
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
        [global::Android.Runtime.Register("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler", ApiSince=0)]
        bool CapStatisticsReporting { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
        [global::Android.Runtime.Register("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler", ApiSince=0)]
        bool CapUpdateStatistics { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler", ApiSince=0)]
        void ResetStatistics(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [global::Android.Runtime.Register("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler", ApiSince=0)]
        void RetrieveStatistics(string[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler", ApiSince=0)]
        void UpdateStatistics(string p0);
    }
}
