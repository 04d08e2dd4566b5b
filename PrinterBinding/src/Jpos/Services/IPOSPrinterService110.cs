using Android.Runtime;

namespace Jpos.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']"
	[Register ("jpos/services/POSPrinterService110", "", "Jpos.Services.IPOSPrinterService110Invoker")]
	public interface IPOSPrinterService110 : global::Jpos.Services.IPOSPrinterService19
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService110']/method[@name='printMemoryBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printMemoryBitmap", "(I[BIII)V", "GetPrintMemoryBitmap_IarrayBIIIHandler:Jpos.Services.IPOSPrinterService110Invoker, PrinterBinding")]
		void PrintMemoryBitmap (int p0, byte[] p1, int p2, int p3, int p4);

	}
}
