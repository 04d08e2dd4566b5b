using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl18']"
	[Register ("jpos/CashDrawerControl18", "", "Jpos.ICashDrawerControl18Invoker")]
	public partial interface ICashDrawerControl18 : global::Jpos.ICashDrawerControl17, global::Jpos.ICashDrawerControl16, global::Jpos.ICashDrawerControl15, global::Jpos.ICashDrawerControl14, global::Jpos.ICashDrawerControl13, global::Jpos.ICashDrawerControl12, global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl18']/property[@name='capStatisticsReporting' and count(getter) = 1 and count(setter) = 0]"
		bool CapStatisticsReporting {
			// This is the same Java getter name that ILocalSmartCardRWControl18 registers. Each
			// binding still names its own invoker, so the two stay separate on the C# side.
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler:Jpos.ICashDrawerControl18Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl18']/property[@name='capUpdateStatistics' and count(getter) = 1 and count(setter) = 0]"
		bool CapUpdateStatistics {
			// "()Z" returns a boolean. Renaming the handler string without renaming the matching
			// invoker member would break the binding at run time.
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler:Jpos.ICashDrawerControl18Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl18']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler:Jpos.ICashDrawerControl18Invoker, PrinterBinding")]
		void ResetStatistics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl18']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler:Jpos.ICashDrawerControl18Invoker, PrinterBinding")]
		void RetrieveStatistics (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='CashDrawerControl18']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler:Jpos.ICashDrawerControl18Invoker, PrinterBinding")]
		void UpdateStatistics (string p0);
	}
}
