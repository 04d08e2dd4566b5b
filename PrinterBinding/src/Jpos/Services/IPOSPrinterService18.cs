/*
 * Adds statistics support to the printer service chain by binding the Java interface
 * jpos/services/POSPrinterService18: two bool capability getters and three void methods that each
 * take a string or a string array. Every Register attribute ties a C# member to a Java method
 * name, a JNI descriptor and a handler on IPOSPrinterService18Invoker, and all three must stay in
 * step for calls to cross between .NET and Java.
 */
using Android.Runtime;
using Jpos.Loader;
using System;

namespace Jpos.Services
{
    [Register("jpos/services/POSPrinterService18", "", "Jpos.Services.IPOSPrinterService18Invoker")]
    public interface IPOSPrinterService18 : IPOSPrinterService17, IPOSPrinterService16, IJposServiceInstance, IPOSPrinterService15, IPOSPrinterService14, IPOSPrinterService13, IPOSPrinterService12, IBaseService, IJavaObject, IDisposable
    {
        /// <summary>
        /// Read through getCapStatisticsReporting with descriptor ()Z: no arguments and a Java
        /// boolean result.
        /// </summary>
        bool CapStatisticsReporting
        {
            [Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.Services.IPOSPrinterService18Invoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Getter-only like the property above, so nothing here lets C# set either capability.
        /// </summary>
        bool CapUpdateStatistics
        {
            [Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.Services.IPOSPrinterService18Invoker, PrinterBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService18Invoker, PrinterBinding")]
        void ResetStatistics (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.Services.IPOSPrinterService18Invoker, PrinterBinding")]
        void RetrieveStatistics (string[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService18Invoker, PrinterBinding")]
        void UpdateStatistics (string p0);
    }
}
