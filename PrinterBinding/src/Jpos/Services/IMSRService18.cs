using System;
using Android.Runtime;

namespace Jpos.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService18']"
	[Register ("jpos/services/MSRService18", "", "Jpos.Services.IMSRService18Invoker")]
	public interface IMSRService18 : global::Jpos.Services.IMSRService17
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService18']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService18']/field[@name='CapStatisticsReporting']"
		bool CapStatisticsReporting {
			// Read-only boolean getter, with its handler on IMSRService18Invoker in the
			// PrinterBinding assembly.
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.Services.IMSRService18Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService18']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService18']/field[@name='CapUpdateStatistics']"
		bool CapUpdateStatistics {
			// Read-only boolean getter. The handler string must stay exactly
			// GetGetCapUpdateStatisticsHandler for the runtime lookup to succeed.
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.Services.IMSRService18Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.Services.IMSRService18Invoker, PrinterBinding")]
		void ResetStatistics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.Services.IMSRService18Invoker, PrinterBinding")]
		void RetrieveStatistics (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='MSRService18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.Services.IMSRService18Invoker, PrinterBinding")]
		void UpdateStatistics (string p0);

	}
}
