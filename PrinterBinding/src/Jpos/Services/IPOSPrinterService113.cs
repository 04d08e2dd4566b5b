using System;
using Android.Runtime;

namespace Jpos.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']"
	[Register ("jpos/services/POSPrinterService113", "", "Jpos.Services.IPOSPrinterService113Invoker")]
	public interface IPOSPrinterService113 : global::Jpos.Services.IPOSPrinterService112
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='drawRuledLine' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("drawRuledLine", "(ILjava/lang/String;IIII)V", "GetDrawRuledLine_ILjava_lang_String_IIIIHandler:Jpos.Services.IPOSPrinterService113Invoker, PrinterBinding")]
		void DrawRuledLine (int p0, string p1, int p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapRecRuledLine' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/field[@name='CapRecRuledLine']"
		int CapRecRuledLine {
			// "()I" makes this an int-valued getter rather than a boolean. It has no setter, and
			// the handler lives on IPOSPrinterService113Invoker.
			[Register ("getCapRecRuledLine", "()I", "GetGetCapRecRuledLineHandler:Jpos.Services.IPOSPrinterService113Invoker, PrinterBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/method[@name='getCapSlpRuledLine' and count(parameter)=0]"
		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService113']/field[@name='CapSlpRuledLine']"
		int CapSlpRuledLine {
			// Read-only int getter that mirrors CapRecRuledLine. Only the Java method name and
			// handler name differ.
			[Register ("getCapSlpRuledLine", "()I", "GetGetCapSlpRuledLineHandler:Jpos.Services.IPOSPrinterService113Invoker, PrinterBinding")]
			get;
		}

	}
}
